/*
 * Defines a message with seven optional values: a backup-set GUID, a long delta, two int controls,
 * an app id, a long consumed-space figure and an enum update type. Each value has a bool recording
 * whether it was ever assigned. The class overrides ProcessingInfoBase's id-keyed hooks so generic
 * code can look a field up by name, read or write it by integer id, and fetch its type and
 * attributes, with unknown ids handed to the base. The ids for backupSetGuid (15288809) and
 * spaceConsumed (10842894) are the same numbers FSBackupSetUsage uses for its fields of those
 * names.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number and XmlRoot name here must stay identical to the copies returned by
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513516214)]
	[System.Xml.Serialization.XmlRootAttribute("App_FSQuotaUsage", Namespace="", IsNullable=false)]
    public class FSQuotaUsage : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for backupSetGuid; null until assigned.
        /// </summary>
        private string backupSetGuidField;
        
        /// <summary>
        /// Raised only by the backupSetGuid setter and never cleared in this class, so assigning
        /// null still counts as present.
        /// </summary>
        private bool backupSetGuidFieldSpecified;
        
        /// <summary>
        /// Stores the delta as a signed long; nothing here restricts its sign or range.
        /// </summary>
        private long deltaUsageField;
        
        private bool deltaUsageFieldSpecified;
        
        /// <summary>
        /// Declared as int, so any int value is stored unchanged; the class does not limit it to 0
        /// or 1.
        /// </summary>
        private int checkQuotaLimitField;
        
        private bool checkQuotaLimitFieldSpecified;
        
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        /// <summary>
        /// Also an int rather than a bool; every int value round-trips through get and set
        /// unchanged.
        /// </summary>
        private int skipUpdatingQuotaField;
        
        private bool skipUpdatingQuotaFieldSpecified;
        
        private long spaceConsumedField;
        
        private bool spaceConsumedFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; updateTypeFieldSpecified separates a real
        /// zero from an unset field.
        /// </summary>
        private FSUsageUpdateType updateTypeField;
        
        private bool updateTypeFieldSpecified;
        
        /// <summary>
        /// ProtoMember 15288809 is the id matched by the id-keyed methods below. This property's
        /// LocaleMsgAttribute messageId differs from the one FSBackupSetUsage gives its
        /// backupSetGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315062)]
		[XmlManagedMsg.ProtoMember(15288809)]
		public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315064)]
		[XmlManagedMsg.ProtoMember(7038153)]
		public long deltaUsage {
            get {
                return this.deltaUsageField;
            }
            set {
                this.deltaUsageField = value;
                // Raising the flag on every assignment is what lets getFieldValue report the field
                // as present, including after setFieldValue.
                this.deltaUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence for deltaUsage; only the deltaUsage setter changes what it returns.
        /// </summary>
        public bool isdeltaUsageSet {
            get {
                return this.deltaUsageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315065)]
		[XmlManagedMsg.ProtoMember(5144395)]
		public int checkQuotaLimit {
            get {
                return this.checkQuotaLimitField;
            }
            set {
                this.checkQuotaLimitField = value;
                this.checkQuotaLimitFieldSpecified = true;
            }
        }

        public bool ischeckQuotaLimitSet {
            get {
                return this.checkQuotaLimitFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315061)]
		[XmlManagedMsg.ProtoMember(9142044)]
		public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property declares no LocaleMsgAttribute, so getFieldAttribute returns null when
        /// asked for one on id 7017363.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7017363)]
		public int skipUpdatingQuota {
            get {
                return this.skipUpdatingQuotaField;
            }
            set {
                this.skipUpdatingQuotaField = value;
                this.skipUpdatingQuotaFieldSpecified = true;
            }
        }

        public bool isskipUpdatingQuotaSet {
            get {
                return this.skipUpdatingQuotaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315063)]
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
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315060)]
		[XmlManagedMsg.ProtoMember(6074275)]
		public FSUsageUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }

        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
            }
        }

		//
		// CDEF for class 'FSQuotaUsage'
		//
		public override XmlManagedMsg.Cdef getClassDef() {
			// Describes the class by name, namespace and the same number given to ProtoClass.
			return new XmlManagedMsg.Cdef("FSQuotaUsage", "AppMsg", 513516214) ;
		}

		//
		// FieldValue for class 'FSQuotaUsage'
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by last decimal digit, then matched exactly. For example, 7038153
			// and 7017363 both end in 3, 9142044 and 10842894 in 4, and 5144395 and 6074275 in 5.
			// Any id whose remainder is another digit, or negative, skips straight to the base.
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 7038153:
							// fieldValue is written for a matched id even when unset; the caller
							// must rely on the returned presence flag, not on the value.
							fieldValue = deltaUsage ;
							return this.deltaUsageFieldSpecified ;
						case 7017363:
							fieldValue = skipUpdatingQuota ;
							return this.skipUpdatingQuotaFieldSpecified ;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							fieldValue = appId ;
							return this.appIdFieldSpecified ;
						case 10842894:
							fieldValue = spaceConsumed ;
							return this.spaceConsumedFieldSpecified ;
					}
					break;
				case 5:
					switch(fieldId) {
						case 5144395:
							fieldValue = checkQuotaLimit ;
							return this.checkQuotaLimitFieldSpecified ;
						case 6074275:
							fieldValue = updateType ;
							return this.updateTypeFieldSpecified ;
					}
					break;
				case 9:
					switch(fieldId) {
						case 15288809:
							fieldValue = backupSetGuid ;
							return this.backupSetGuidFieldSpecified ;
					}
					break;
			}
			// Reached for ids outside these buckets and for ids whose bucket matched but whose
			// exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}

		//
		// SetFieldValue for class 'FSQuotaUsage'
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Mirrors getFieldValue's buckets; each unmatched path, inner or outer, is sent to the
			// base so inherited fields remain writable.
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 7038153:
							// Unboxing needs a boxed long; a boxed int such as 5 fails with
							// InvalidCastException, and null fails with NullReferenceException.
							deltaUsage = (long) ( long) fieldValue ;
							break; 
						case 7017363:
							// Goes through the property setter, so skipUpdatingQuota is marked
							// present as a side effect of the write.
							skipUpdatingQuota = (int) ( int) fieldValue ;
							break; 
						default:
							base.setFieldValue(fieldId, fieldValue) ;
							break; 
					}
					break; 
				case 4:
					switch(fieldId) {
						case 9142044:
							// The value must be a boxed int exactly; a boxed long or short is
							// rejected by the unbox.
							appId = (int) ( int) fieldValue ;
							break; 
						case 10842894:
							spaceConsumed = (long) ( long) fieldValue ;
							break; 
						default:
							base.setFieldValue(fieldId, fieldValue) ;
							break; 
					}
					break; 
				case 5:
					switch(fieldId) {
						case 5144395:
							checkQuotaLimit = (int) ( int) fieldValue ;
							break; 
						case 6074275:
							// Assigns through updateType's setter, which raises
							// updateTypeFieldSpecified.
							updateType = (FSUsageUpdateType) ( fieldValue) ;
							break; 
						default:
							base.setFieldValue(fieldId, fieldValue) ;
							break; 
					}
					break; 
				case 9:
					switch(fieldId) {
						case 15288809:
							// A null string is stored and still marks backupSetGuid as present.
							backupSetGuid = (string) ( fieldValue) ;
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
		// FieldAdd for class 'FSQuotaUsage'
		//
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field here is a map, so every id is handed to the base.
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
					break;
			}
		}

		//
		// getElementInstance for class 'FSQuotaUsage'
		//
		public override object getElementInstance(int fieldId) {
			// There are no collection fields, so the empty switch falls through and null is
			// returned for every id, without consulting the base.
			switch(fieldId % 10) {
			}
			return null ;
		}

		//
		// getMapKeyInstance for class 'FSQuotaUsage'
		//
		public override object getMapKeyInstance(int fieldId) {
			// Same as getElementInstance: no map fields, so null for every id.
			switch(fieldId % 10) {
			}
			return null ;
		}

		//
		// getMapValueInstance for class 'FSQuotaUsage'
		//
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null ;
		}

		//
		// NameFieldId for class 'FSQuotaUsage'
		//
		public override int getNameToFieldId(string fieldName) {
			// Names must match the property names exactly and case-sensitively; a null or unknown
			// name is passed to the base. Each returned id is the property's ProtoMember number.
			switch(fieldName) {
				case "backupSetGuid":
					return 15288809 ;
				case "deltaUsage":
					return 7038153 ;
				case "checkQuotaLimit":
					return 5144395 ;
				case "appId":
					return 9142044 ;
				case "skipUpdatingQuota":
					return 7017363 ;
				case "spaceConsumed":
					return 10842894 ;
				case "updateType":
					return 6074275 ;
			}
			return base.getNameToFieldId(fieldName) ;
		}

		//
		// FieldDef for class 'FSQuotaUsage'
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each Fdef restates one property's name, primitive type and id; the last argument is
			// true only for updateType, the enum field.
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 7038153:
							return new XmlManagedMsg.Fdef("deltaUsage", XmlManagedMsg.PrimitiveType.e_long, 7038153, false, false) ;
						case 7017363:
							return new XmlManagedMsg.Fdef("skipUpdatingQuota", XmlManagedMsg.PrimitiveType.e_int, 7017363, false, false) ;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.e_int, 9142044, false, false) ;
						case 10842894:
							return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.e_long, 10842894, false, false) ;
					}
					break;
				case 5:
					switch(fieldId) {
						case 5144395:
							return new XmlManagedMsg.Fdef("checkQuotaLimit", XmlManagedMsg.PrimitiveType.e_int, 5144395, false, false) ;
						case 6074275:
							return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.e_enum, 6074275, false, true) ;
					}
					break;
				case 9:
					switch(fieldId) {
						case 15288809:
							return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.e_string, 15288809, false, false) ;
					}
					break;
			}
			// Ids not described here are resolved by the base class.
			return base.getFieldDef(fieldId) ;
		}

		//
		// getAllFields for class 'FSQuotaUsage'
		//
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Takes the base class's list and appends this class's seven fields in declaration
			// order after the inherited ones.
			var fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.e_string, 15288809, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("deltaUsage", XmlManagedMsg.PrimitiveType.e_long, 7038153, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("checkQuotaLimit", XmlManagedMsg.PrimitiveType.e_int, 5144395, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.e_int, 9142044, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("skipUpdatingQuota", XmlManagedMsg.PrimitiveType.e_int, 7017363, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.e_long, 10842894, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.e_enum, 6074275, false, true)) ;
			return fdefs ;
		}

		//
		// Attribute for class 'FSQuotaUsage'
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// A matched id with an attribute the property does not declare returns null rather
			// than the base's answer; only unmatched ids reach the base.
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 7038153:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									// Creates a new attribute on each call whose messageId equals
									// the one declared on deltaUsage.
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315064} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(7038153) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
						case 7017363:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									// Only ProtoMember and XmlAttributeAttribute are answered for
									// skipUpdatingQuota, matching its declaration.
									return new XmlManagedMsg.ProtoMember(7017363) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315061} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(9142044) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
						case 10842894:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315063} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(10842894) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
					}
					break;
				case 5:
					switch(fieldId) {
						case 5144395:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315065} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(5144395) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
						case 6074275:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									// The messageId must stay in step with the LocaleMsgAttribute
									// on updateType.
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315060} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(6074275) ;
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
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315062} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(15288809) ;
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
		// Attribute for class 'FSQuotaUsage'
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Recreates the four class-level attributes declared above; any other attribute name
			// yields null, with no call to the base.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract() ;
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(513516214) ;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("App_FSQuotaUsage"){ Namespace = "" , IsNullable=false} ;
			}
			return null ;
		}
	}
}

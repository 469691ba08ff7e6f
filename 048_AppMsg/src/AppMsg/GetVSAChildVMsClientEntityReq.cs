/*
 * Carries a request made of a parent backup set, a parent VM group id, an elastic-backup flag and
 * a list of VM subclient entities. These values can be read and written both through typed
 * properties and through numeric field ids. Each property setter also raises a matching specified
 * flag, and getFieldValue returns that flag with the value, so a field set by either route counts
 * as present. Id-based lookups first branch on the id's last decimal digit and then compare the
 * full id, passing anything unmatched to ProcessingInfoBase. getClassAttribute also supplies a
 * stored procedure name for the request.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using Fdef = XmlManagedMsg.Fdef;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using Cdef = XmlManagedMsg.Cdef;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513299970)]
    [XmlRootAttribute("App_GetVSAChildVMsClientEntityReq", Namespace="", IsNullable=false)]
    public class GetVSAChildVMsClientEntityReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields come in pairs of a value and a flag. The flag turns true on any
        /// assignment through the property, null included, and no code here turns it back to false.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity parentBackupsetField;

        private bool parentBackupsetFieldSpecified;

        private int parentVMGroupIdField;

        private bool parentVMGroupIdFieldSpecified;

        private bool isElasticBackupEnabledField;

        private bool isElasticBackupEnabledFieldSpecified;

        private List<CvEntitiesMsg.SubClientEntity> vmClientsField;

        private bool vmClientsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317194)]
        [ProtoMember(4099542)]
        public CvEntitiesMsg.BackupSetEntity parentBackupset {
            get {
                return this.parentBackupsetField;
            }
            set {
                this.parentBackupsetField = value;
                this.parentBackupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assigned values, so this flag rises only by assigning
        /// parentBackupset or by calling setFieldValue with its id.
        /// </summary>
        public bool isparentBackupsetSet {
            get {
                return this.parentBackupsetFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7394265)]
        public int parentVMGroupId {
            get {
                return this.parentVMGroupIdField;
            }
            set {
                this.parentVMGroupIdField = value;
                this.parentVMGroupIdFieldSpecified = true;
            }
        }
        
        public bool isparentVMGroupIdSet {
            get {
                return this.parentVMGroupIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13538964)]
        public bool isElasticBackupEnabled {
            get {
                return this.isElasticBackupEnabledField;
            }
            set {
                this.isElasticBackupEnabledField = value;
                this.isElasticBackupEnabledFieldSpecified = true;
            }
        }
        
        public bool isisElasticBackupEnabledSet {
            get {
                return this.isElasticBackupEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317193)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(15688529)]
        public List<CvEntitiesMsg.SubClientEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        
        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {}
        }
        

		public override Cdef getClassDef() { return new Cdef("GetVSAChildVMsClientEntityReq", "AppMsg", 513299970); }

		/// <summary>
		/// Puts the field's value in fieldValue and returns whether the field was set. For example,
		/// 4099542 % 10 is 2, so case 2 then checks the full id. An id with the same last digit
		/// that does not match breaks out to the base lookup.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
			switch (fieldId % 10) {

				case 2: {
						if (fieldId == 4099542) {
							// A null object field gives a fresh empty BackupSetEntity and returns
							// false, so callers get a non-null placeholder but still learn that
							// nothing was set.
							if (parentBackupset == null) { 
								fieldValue = new CvEntitiesMsg.BackupSetEntity();
								return false; 
							} 
							fieldValue = parentBackupset;
							return parentBackupsetFieldSpecified;
						}
						break;
					}


				case 4: {
						if (fieldId == 13538964) {
							// Scalars have no null branch. An unset field returns false along with
							// the default value false (or 0 for parentVMGroupId).
							fieldValue = isElasticBackupEnabled;
							return isElasticBackupEnabledFieldSpecified;
						}
						break;
					}


				case 5: {
						if (fieldId == 7394265) {
							fieldValue = parentVMGroupId;
							return parentVMGroupIdFieldSpecified;
						}
						break;
					}


				case 9: {
						if (fieldId == 15688529) {
							if (vmClients == null) { 
								fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
								return false; 
							} 
							fieldValue = vmClients;
							return vmClientsFieldSpecified;
						}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		/// <summary>
		/// Writes through the properties, so each call also marks the field specified. The casts
		/// throw if fieldValue is of another type, and unboxing null into the bool or int field
		/// throws as well.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {

				case 2: {
						if (fieldId == 4099542) {
							parentBackupset = (CvEntitiesMsg.BackupSetEntity)(fieldValue);
							return;
						}
						break;
					}


				case 4: {
						if (fieldId == 13538964) {
							isElasticBackupEnabled = (Boolean)(fieldValue);
							return;
						}
						break;
					}


				case 5: {
						if (fieldId == 7394265) {
							parentVMGroupId = (Int32)(fieldValue);
							return;
						}
						break;
					}


				case 9: {
						if (fieldId == 15688529) {
							vmClients = (List<CvEntitiesMsg.SubClientEntity>)(fieldValue);
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because no field here is a map, so every id is handed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the vmClients id (last digit 9) gives a new SubClientEntity for filling the list.
		/// Any other id returns null here without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {

				case 9: {
						if (fieldId == 15688529) { 
							return new CvEntitiesMsg.SubClientEntity();
						}
						return null;
					}
				default: return null;
			}
		}

		/// <summary>
		/// No field is a map, so this lookup and getMapValueInstance always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {

				default: return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {

				default: return null;
			}
		}

		/// <summary>
		/// Matches field names case-sensitively against the property names and returns the same ids
		/// used in the ProtoMember attributes. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "parentBackupset": {return 4099542;}
				case "parentVMGroupId": {return 7394265;}
				case "isElasticBackupEnabled": {return 13538964;}
				case "vmClients": {return 15688529;}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {

				case 2: {
						if (fieldId == 4099542) { return new Fdef("parentBackupset", PrimitiveType.kObject, 4099542, false, false); }
						break;
					}


				case 4: {
						if (fieldId == 13538964) { return new Fdef("isElasticBackupEnabled", PrimitiveType.kBool, 13538964, false, false); }
						break;
					}


				case 5: {
						if (fieldId == 7394265) { return new Fdef("parentVMGroupId", PrimitiveType.kInt, 7394265, false, false); }
						break;
					}


				case 9: {
						// vmClients is the only definition here whose first flag is true, and it
						// is the only list-typed field.
						if (fieldId == 15688529) { return new Fdef("vmClients", PrimitiveType.kObject, 15688529, true, false); }
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's definitions and appends these four, so inherited fields
		/// come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("parentVMGroupId", PrimitiveType.kInt, 7394265, false, false));
			retVal.Add(new Fdef("isElasticBackupEnabled", PrimitiveType.kBool, 13538964, false, false));
			retVal.Add(new Fdef("parentBackupset", PrimitiveType.kObject, 4099542, false, false));
			retVal.Add(new Fdef("vmClients", PrimitiveType.kObject, 15688529, true, false));
			return retVal;
		}

		/// <summary>
		/// Rebuilds, on each call, the attributes declared on the matching property. A known field
		/// id asked for an attribute kind it does not carry returns null instead of falling back to
		/// the base class. Only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {

				case 2: {
						if (fieldId == 4099542) {
							switch (attributeName) {
								case AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317194 };
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4099542);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
					}


				case 4: {
						if (fieldId == 13538964) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13538964);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					}


				case 5: {
						if (fieldId == 7394265) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7394265);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					}


				case 9: {
						if (fieldId == 15688529) {
							switch (attributeName) {
								case AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317193 };
								case AttributeEnum.TypeArgParam:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15688529);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Besides the class-level attributes, answers StoredProcedure with a procedure name. Any
		/// unlisted kind returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{ 
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513299970);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityReq") { Namespace = "", IsNullable = false};
				case AttributeEnum.StoredProcedure:
					return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVSAChildVMsClientEntity" };
			}
			return null;
		}
	}
}

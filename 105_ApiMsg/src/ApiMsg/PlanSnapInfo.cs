/*
 * Holds eight optional values, six numbers, flags or enums and two nested objects, and exposes
 * them both as XML-serializable properties and through numeric field ids for generic code. Each
 * value property records in a private flag that it was assigned, and the matching isXSet property
 * reports that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow
 * an id by its last decimal digit, then compare it exactly, and pass anything unmatched to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes, getNameToFieldId and
 * getAllFields, so an id has to agree in every place it is written.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number is the same one that getClassDef and getClassAttribute return.
    /// getClassAttribute also rebuilds the XmlRoot settings by hand, so a change here has to be
    /// copied into both methods.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1996283393)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanSnapInfo", Namespace="", IsNullable=false)]
    public class PlanSnapInfo : ProcessingInfoBase {

		#region Fields
        /// <summary>
        /// Backing fields hold the plain values. Before any assignment they read as 0, false or
        /// null, which cannot be told apart from an explicit 0, false or null. The FieldSpecified
        /// flags at the end of the class are what separate an unset value from a set one.
        /// </summary>
        private int backupCopyFallenBehindHoursField;
        private int noOfRecoveryPointsField;
        private bool enableBackupCopyFallenBehindAlertField;
        private EvveTix.TaskInfo snapTaskField;
        private int backupCopyThresholdDaysField;
        private int backupCopyRPOField;
        private BackupCopyAction fallenBehindActionField;
        private EvveTix.SubTaskInfo snapToTapeScheduleField;
		#endregion

		#region Attribute_ApiMsgPlanSnapInfo_backupCopyFallenBehindHoursOptionalInteger
        /// <summary>
        /// All eight properties follow this pattern: the setter stores the value and raises the
        /// matching flag, and the getter returns the stored value whether or not it was ever set.
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue and the
        /// Meta methods use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872794)]
        public int backupCopyFallenBehindHours
        {
           get
           {
              return this.backupCopyFallenBehindHoursField;
           }
           set
           {
              this.backupCopyFallenBehindHoursField = value;
              // Raised on any assignment, including 0, so setting the default value still counts
              // as set. No code in this class lowers the flag again.
              backupCopyFallenBehindHoursFieldSpecified = true;
           }
        } 
        /// <summary>
        /// Reports the flag rather than comparing the value to 0, so an explicit 0 reads as set.
        /// Its setter discards whatever is written, so the flag can only become true through
        /// backupCopyFallenBehindHours itself.
        /// </summary>
        public bool isbackupCopyFallenBehindHoursSet
        {
           get
           {
              return backupCopyFallenBehindHoursFieldSpecified;
           }
           set { }
        } 
		#endregion
		
		#region Attribute_ApiMsgPlanSnapInfo_noOfRecoveryPointsOptionalInteger
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2230896)]
        public int noOfRecoveryPoints
        {
           get
           {
              return this.noOfRecoveryPointsField;
           }
           set
           {
              this.noOfRecoveryPointsField = value;
              noOfRecoveryPointsFieldSpecified = true;
           }
        } 
        public bool isnoOfRecoveryPointsSet
        {
           get
           {
              return noOfRecoveryPointsFieldSpecified;
           }
           set { }
        } 
		#endregion
		
		#region Attribute_ApiMsgPlanSnapInfo_enableBackupCopyFallenBehindAlertOptionalBool
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1475876)]
        public bool enableBackupCopyFallenBehindAlert
        {
           get
           {
              return this.enableBackupCopyFallenBehindAlertField;
           }
           set
           {
              this.enableBackupCopyFallenBehindAlertField = value;
              enableBackupCopyFallenBehindAlertFieldSpecified = true;
           }
        } 
        public bool isenableBackupCopyFallenBehindAlertSet
        {
           get
           {
              return enableBackupCopyFallenBehindAlertFieldSpecified;
           }
           set { }
        } 
		#endregion
		
		#region Element_ApiMsgPlanSnapInfo_snapTaskOptional_EvveTix_TaskInfo
        /// <summary>
        /// Written as a child element rather than an attribute because the value is a nested
        /// object. Form Unqualified writes that element name without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15508591)]
        public EvveTix.TaskInfo snapTask
        {
           get
           {
              return this.snapTaskField;
           }
           set
           {
              this.snapTaskField = value;
              // Assigning null still raises the flag. getFieldValue reports false for this field
              // anyway, because it checks for null before it looks at the flag.
              snapTaskFieldSpecified = true;
           }
        } 
        public bool issnapTaskSet
        {
           get
           {
              return snapTaskFieldSpecified;
           }
           set { }
        } 
		#endregion

		#region Attribute_ApiMsgPlanSnapInfo_backupCopyThresholdDaysOptional_int
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10479691)]
        public int backupCopyThresholdDays
        {
           get
           {
              return this.backupCopyThresholdDaysField;
           }
           set
           {
              this.backupCopyThresholdDaysField = value;
              this.backupCopyThresholdDaysFieldSpecified = true;
           }
        } 
        public bool isbackupCopyThresholdDaysSet
        {
           get
           {
              return backupCopyThresholdDaysFieldSpecified;
           }
           set { }
        } 
		#endregion
		#region Attribute_ApiMsgPlanSnapInfo_backupCopyRPOOptional_int
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7594522)]
        public int backupCopyRPO
        {
           get
           {
              return this.backupCopyRPOField;
           }
           set
           {
              this.backupCopyRPOField = value;
              this.backupCopyRPOFieldSpecified = true;
           }
        } 
        public bool isbackupCopyRPOSet
        {
           get
           {
              return backupCopyRPOFieldSpecified;
           }
           set { }
        } 
		#endregion
		#region Attribute_ApiMsgPlanSnapInfo_fallenBehindActionOptional_BackupCopyAction
        /// <summary>
        /// This is the only enum-typed field. getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum and true as the last Fdef argument, where every other field has
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9992084)]
        public BackupCopyAction fallenBehindAction
        {
           get
           {
              return this.fallenBehindActionField;
           }
           set
           {
              this.fallenBehindActionField = value;
              this.fallenBehindActionFieldSpecified = true;
           }
        } 
        public bool isfallenBehindActionSet
        {
           get
           {
              return fallenBehindActionFieldSpecified;
           }
           set { }
        } 
		#endregion
		#region Element_ApiMsgPlanSnapInfo_snapToTapeScheduleOptional_EvveTix_SubTaskInfo
        /// <summary>
        /// Like snapTask, this is a nested object written as an unqualified element. getFieldValue
        /// answers with a fresh empty SubTaskInfo when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11779678)]
        public EvveTix.SubTaskInfo snapToTapeSchedule
        {
           get
           {
              return this.snapToTapeScheduleField;
           }
           set
           {
              this.snapToTapeScheduleField = value;
              this.snapToTapeScheduleFieldSpecified = true;
           }
        } 
        public bool issnapToTapeScheduleSet
        {
           get
           {
              return snapToTapeScheduleFieldSpecified;
           }
           set { }
        } 
		#endregion

		#region Model
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("PlanSnapInfo", "ApiMsg", 1996283393);
		} 
		#endregion

		#region Get_and_Set
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was explicitly set.
        /// The switch on the last decimal digit only narrows the candidates. Each case still
        /// compares the full id, so an unlisted id that shares a digit, such as 11, leaves the
        /// switch and goes to the base class. Example: 7594522 % 10 is 2, so case 2 matches and
        /// returns the boxed backupCopyRPO together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15508591) {
                       // A null nested object is never returned. The caller gets a fresh empty
                       // TaskInfo and false instead, so fieldValue is non-null for this id. The
                       // new instance is not stored back into snapTask, so later calls each build
                       // another one.
                       if (snapTask == null) { fieldValue = new EvveTix.TaskInfo(); return false; }
                       fieldValue = snapTask; return snapTaskFieldSpecified;
                   }
                   // Value fields are boxed into fieldValue. The return value is the flag alone,
                   // so an unset field still yields 0 together with false.
                   if (fieldId == 10479691) { fieldValue = backupCopyThresholdDays; return backupCopyThresholdDaysFieldSpecified; }
                   break;
                case 2:
                   if (fieldId == 7594522) { fieldValue = backupCopyRPO; return backupCopyRPOFieldSpecified; }
                   break;
                case 4:
                   if (fieldId == 4872794) { fieldValue = backupCopyFallenBehindHours; return backupCopyFallenBehindHoursFieldSpecified; }
                   if (fieldId == 9992084) { fieldValue = fallenBehindAction; return fallenBehindActionFieldSpecified; }
                   break;
                case 6:
                   if (fieldId == 2230896) { fieldValue = noOfRecoveryPoints; return noOfRecoveryPointsFieldSpecified; }
                   if (fieldId == 1475876) { fieldValue = enableBackupCopyFallenBehindAlert; return enableBackupCopyFallenBehindAlertFieldSpecified; }
                   break;
                case 8:
                   if (fieldId == 11779678) {
                       if (snapToTapeSchedule == null) { fieldValue = new EvveTix.SubTaskInfo(); return false; }
                       fieldValue = snapToTapeSchedule; return snapToTapeScheduleFieldSpecified;
                   }
                   break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, and its fieldValue and
            // result are returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. fieldValue must already have the field's type, because
        /// the casts unbox without conversion. A boxed long for an int field throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                   // The reference cast accepts null, and snapTask is still marked as set.
                   if (fieldId == 15508591) { snapTask = (EvveTix.TaskInfo) fieldValue; return; }
                   if (fieldId == 10479691) { backupCopyThresholdDays = (int) fieldValue; return; }
                   break;
                case 2:
                   if (fieldId == 7594522) { backupCopyRPO = (int) fieldValue; return; }
                   break;
                case 4:
                   if (fieldId == 4872794) { backupCopyFallenBehindHours = (int) fieldValue; return; }
                   if (fieldId == 9992084) { fallenBehindAction = (BackupCopyAction) fieldValue; return; }
                   break;
                case 6:
                   if (fieldId == 2230896) { noOfRecoveryPoints = (int) fieldValue; return; }
                   if (fieldId == 1475876) { enableBackupCopyFallenBehindAlert = (bool) fieldValue; return; }
                   break;
                case 8:
                   if (fieldId == 11779678) { snapToTapeSchedule = (EvveTix.SubTaskInfo) fieldValue; return; }
                   break;
            }
            // Unmatched ids are handed to ProcessingInfoBase.setFieldValue, so this method never
            // silently drops a write.
            base.setFieldValue(fieldId, fieldValue); return;
        }
		
        /// <summary>
        /// None of the eight fields is a map, so the switch has no cases and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }
        #endregion

		#region Support
        /// <summary>
        /// No field here is a list or a map, so this method and the two below return null for every
        /// id. Unlike the Get_and_Set methods they do not call the base class, so an inherited
        /// field id also gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default : break;
            }
            return null;
        }

		#endregion
		
		#region Meta
        /// <summary>
        /// Maps a property name to its field id by a case-sensitive match on the exact C# property
        /// name. Unknown names are looked up by the base class. Example: "backupCopyRPO" gives
        /// 7594522, while "BackupCopyRPO" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupCopyFallenBehindHours" : return 4872794;
                case "noOfRecoveryPoints" : return 2230896;
                case "enableBackupCopyFallenBehindAlert" : return 1475876;
                case "snapTask" : return 15508591;
                case "backupCopyThresholdDays" : return 10479691;
                case "backupCopyRPO" : return 7594522;
                case "fallenBehindAction" : return 9992084;
                case "snapToTapeSchedule" : return 11779678;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one field, using the same last-digit dispatch as getFieldValue.
        /// The arguments repeat those in getAllFields for the same id, so a change to a field's
        /// name, type or id has to be made in both methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15508591) { return new Fdef("snapTask", PrimitiveType.Class, 15508591, false, false); }
                    if (fieldId == 10479691) { return new Fdef("backupCopyThresholdDays", PrimitiveType.Int, 10479691, false, false); }
                    break;
                case 2:
                    if (fieldId == 7594522) { return new Fdef("backupCopyRPO", PrimitiveType.Int, 7594522, false, false); }
                    break;
                case 4:
                    if (fieldId == 4872794) { return new Fdef("backupCopyFallenBehindHours", PrimitiveType.Int, 4872794, false, false); }
                    // The only definition with PrimitiveType.Enum and true as its last argument.
                    if (fieldId == 9992084) { return new Fdef("fallenBehindAction", PrimitiveType.Enum, 9992084, false, true); }
                    break;
                case 6:
                    if (fieldId == 2230896) { return new Fdef("noOfRecoveryPoints", PrimitiveType.Int, 2230896, false, false); }
                    if (fieldId == 1475876) { return new Fdef("enableBackupCopyFallenBehindAlert", PrimitiveType.Bool, 1475876, false, false); }
                    break;
                case 8:
                    if (fieldId == 11779678) { return new Fdef("snapToTapeSchedule", PrimitiveType.Class, 11779678, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eight definitions, so inherited
        /// fields come first. The entries are added to the very list object the base call returned.
        /// The order differs from the property order, because the two class-typed fields are added
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("backupCopyFallenBehindHours", PrimitiveType.Int, 4872794, false, false));
            fdefs.Add(new Fdef("noOfRecoveryPoints", PrimitiveType.Int, 2230896, false, false));
            fdefs.Add(new Fdef("enableBackupCopyFallenBehindAlert", PrimitiveType.Bool, 1475876, false, false));
            fdefs.Add(new Fdef("backupCopyThresholdDays", PrimitiveType.Int, 10479691, false, false));
            fdefs.Add(new Fdef("backupCopyRPO", PrimitiveType.Int, 7594522, false, false));
            fdefs.Add(new Fdef("fallenBehindAction", PrimitiveType.Enum, 9992084, false, true));
            fdefs.Add(new Fdef("snapTask", PrimitiveType.Class, 15508591, false, false));
            fdefs.Add(new Fdef("snapToTapeSchedule", PrimitiveType.Class, 11779678, false, false));

            return fdefs;
        }

        /// <summary>
        /// Returns, as new objects, the XML and proto attributes that sit on a field's property.
        /// Element-typed fields answer XmlElement, and attribute-typed fields answer XmlAttribute.
        /// Asking a matched field for the other XML kind, or for any other attribute, returns null
        /// here rather than reaching the base. Only ids that match nothing go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15508591) {
                        switch(attributeName) {
                            // Form Unqualified must stay in step with the XmlElement attribute on
                            // the snapTask property.
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember : return new ProtoMember(15508591);
                            default : return null;
                        }
                    }
                    if (fieldId == 10479691) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(10479691);
                            default : return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7594522) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(7594522);
                            default : return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4872794) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(4872794);
                            default : return null;
                        }
                    }
                    if (fieldId == 9992084) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(9992084);
                            default : return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2230896) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(2230896);
                            default : return null;
                        }
                    }
                    if (fieldId == 1475876) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(1475876);
                            default : return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11779678) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember : return new ProtoMember(11779678);
                            default : return null;
                        }
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one class-level attribute. Any other attribute name yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
				case AttributeEnum.ProtoClass : 
                    return new ProtoClass(1996283393);
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : 
                    // Built step by step to match the XmlRoot attribute on the class: the root
                    // element name, an empty namespace, and not nullable.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_PlanSnapInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
			return null;
        }
        #endregion
        
        #region Tracking_Members

        /// <summary>
        /// One flag per optional field, each raised only by its own property setter and read
        /// through the isXSet properties and getFieldValue. All start false, so a freshly
        /// constructed object reports every field as unset. XmlIgnore keeps the flags out of XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private bool backupCopyFallenBehindHoursFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnore()]
        private bool noOfRecoveryPointsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnore()]
        private bool enableBackupCopyFallenBehindAlertFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnore()]
        private bool snapTaskFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnore()]
        private bool backupCopyThresholdDaysFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnore()]
        private bool backupCopyRPOFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnore()]
        private bool fallenBehindActionFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnore()]
        private bool snapToTapeScheduleFieldSpecified = false;
        #endregion

    }
}

/*
 * Holds three message classes built on ProcessingInfoBase: V4RecoveryGroup with nine scalar or
 * nested-message properties, and two wrappers, SecurityAssemblies and V4RecoveryGroups, that each
 * hold one list. Every property setter stores the value and raises a private per-instance
 * "specified" flag. Callers can then read or write any field by numeric id through getFieldValue
 * and setFieldValue, or by name via getNameToFieldId, and describe it through getFieldDef,
 * getAllFields and getFieldAttribute. Each id lookup switches on fieldId % 10 and then compares
 * the full id; ids not declared in a class go to ProcessingInfoBase. getElementInstance creates
 * empty elements for the two list fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace CVModelsMsg {
using ListString = List<System.String>;
using ListInt32 = List<System.Int32>;
using ListInt64 = List<System.Int64>;
using ListBoolean = List<System.Boolean>;
using ListFloat = List<System.Single>;
using ListDouble = List<System.Double>;



using XmlManagedMsg;
using System.Xml.Schema;
using CVNasUtilsMsg;
using CVSpLocationsMsg;
using CVBackupMsg;
using CVDataProtectOpsMsg;
using DaldaLioMsg;
using CVClientMsg;
using CVCloudStorageMsg;
using CVJobMsg;
using CVLogMonitorMsg;
using CVArchiveMsg;
using CVCreateMediaMsg;
using CVRMLogMonitorMsg;
using CVRMLogMsg;
using CVCloudServicesMsg;
using CVLogMsg;
using CVMediaMsg;
using CVJobMonitorMsg;
using CVCoreTasksMsg;
using CVArchRestoreMsg;
using CVJobblasterLogMsg;
using CVAdminMsg;
using CVJobBlasterMsg;
using CVSchedulingMsg;
using CVVaultTrackingMsg;
using DaldaLioMessagingMsg;
using CVVsaMsg;
using CVLibraryMsg;
using CVContentIndexMsg;
using CVRestoreMsg;
using CVIndexServersMsg;
using CVStorageMsg;
using CVPreviewMsg;
using CVMediaAgentsMsg;
using CVStoragePoliciesMsg;
using CVStoragePolicyCopiesMsg;
using CVSecurityAssociationsMsg;
using CVSecurityManagerMsg;
using CVModelsMsg;
	
	    /// <summary>
	    /// V4RecoveryGroup pairs each property with a flag that records whether it was assigned.
	    /// The number passed to ProtoClass appears again in getClassDef and getClassAttribute, and
	    /// the XmlRoot name again in getClassAttribute, so a change to either must be made in every
	    /// place.
	    /// </summary>
	    [System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [ProtoClass( 2023412204 )]
        [System.Xml.Serialization.XmlRoot("CVModels_V4RecoveryGroup", Namespace="", IsNullable=false)]
	public class V4RecoveryGroup  : ProcessingInfoBase {
							/// <summary>
							/// Starts as false, which looks the same as an explicit false; only
							/// isRGMigratedFieldSpecified tells the two apart.
							/// </summary>
							private bool isRGMigratedField;
								/// <summary>
								/// Raised by the isRGMigrated setter and never cleared anywhere in
								/// the class, so once any value is assigned the field counts as
								/// present for the rest of the object's life.
								/// </summary>
								private bool isRGMigratedFieldSpecified;
								/// <summary>
								/// The Text, LocaleMsg and ProtoMember values declared here are
								/// repeated as literals in getFieldAttribute under id 8022552;
								/// editing one copy without the other makes reflection over the
								/// property and the id-based lookup disagree.
								/// </summary>
								[Text( text = "Indicates whether the recovery group is migrated from old cleanroom flow" )]
					[System.Xml.Serialization.XmlAttribute]
										[LocaleMsg( messageId=39984410 )]
           		[ProtoMember( 8022552 ) ]
   		public bool isRGMigrated {
			get {
				return this.isRGMigratedField;
			} set {
			// Any assignment, including false, marks the field specified, and the class has no
			// path back to unspecified.
			this.isRGMigratedField = value;
					this.isRGMigratedFieldSpecified = true;
							}
		}


				 /// <summary>
				 /// Read-only view of the flag. The setter body is empty, so assigning
				 /// isisRGMigratedSet, for example from a serializer, has no effect; the flag can
				 /// only be raised through isRGMigrated.
				 /// </summary>
				 public bool isisRGMigratedSet {
        get { return this.isRGMigratedFieldSpecified; }
        set {     }
    }
						/// <summary>
						/// A value of 0 while runbooksCountFieldSpecified is false means the setter
						/// was never called, not that the count is zero.
						/// </summary>
						private int runbooksCountField;
								private bool runbooksCountFieldSpecified;
								/// <summary>
								/// These attributes are mirrored under id 9871696 in
								/// getFieldAttribute. Its last digit is 6, so in every id switch it
								/// sits in case 6 beside fetSize.
								/// </summary>
								[Text( text = "Number of runbooks associated with the recovery group" )]
					[System.Xml.Serialization.XmlAttribute]
										[LocaleMsg( messageId=39984407 )]
           		[ProtoMember( 9871696 ) ]
   		public int runbooksCount {
			get {
				return this.runbooksCountField;
			} set {
			this.runbooksCountField = value;
					this.runbooksCountFieldSpecified = true;
							}
		}


				 /// <summary>
				 /// As with the other is...Set properties, writes are discarded and only the
				 /// runbooksCount setter changes the flag.
				 /// </summary>
				 public bool isrunbooksCountSet {
        get { return this.runbooksCountFieldSpecified; }
        set {     }
    }
						/// <summary>
						/// Starts as null. Unlike commcell and company, getFieldValue returns a
						/// null name as it is, without putting an empty string in its place.
						/// </summary>
						private string nameField;
								private bool nameFieldSpecified;
								[Text( text = "Name of the recovery group" )]
					[System.Xml.Serialization.XmlAttribute]
										[LocaleMsg( messageId=39984405 )]
           		[ProtoMember( 3373707 ) ]
   		public string name {
			get {
				return this.nameField;
			} set {
			// Assigning null still marks name as specified, so isnameSet being true does not mean
			// name is non-null.
			this.nameField = value;
					this.nameFieldSpecified = true;
							}
		}


				 public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set {     }
    }
						/// <summary>
						/// Holds a nested MgalviVanmCell message. It is serialized as an
						/// unqualified XML element, while the scalar fields of this class are XML
						/// attributes.
						/// </summary>
						private MgalviVanmCell commcellField;
								private bool commcellFieldSpecified;
								[System.Xml.Serialization.XmlElement( Form=XmlSchemaForm.Unqualified )]
               		[ProtoMember( 1495662 ) ]
   		public MgalviVanmCell commcell {
			get {
				return this.commcellField;
			} set {
			this.commcellField = value;
					this.commcellFieldSpecified = true;
							}
		}


				 public bool iscommcellSet {
        get { return this.commcellFieldSpecified; }
        set {     }
    }
						/// <summary>
						/// 64-bit field; setFieldValue unboxes with a System.Int64 cast, so a boxed
						/// int passed for id 10423606 throws InvalidCastException.
						/// </summary>
						private long fetSizeField;
								private bool fetSizeFieldSpecified;
								[Text( text = "The FET size of the recovery, in bytes" )]
					[System.Xml.Serialization.XmlAttribute]
										[LocaleMsg( messageId=39984408 )]
           		[ProtoMember( 10423606 ) ]
   		public long fetSize {
			get {
				return this.fetSizeField;
			} set {
			this.fetSizeField = value;
					this.fetSizeFieldSpecified = true;
							}
		}


				 public bool isfetSizeSet {
        get { return this.fetSizeFieldSpecified; }
        set {     }
    }
						/// <summary>
						/// Stored as long. Its id 16240222 ends in 2, so it shares case 2 with
						/// isRGMigrated and commcell and is tested third there.
						/// </summary>
						private long estimatedRecoveryTimeField;
								private bool estimatedRecoveryTimeFieldSpecified;
								[Text( text = "Estimated recovery time in minutes" )]
					[System.Xml.Serialization.XmlAttribute]
										[LocaleMsg( messageId=39984409 )]
           		[ProtoMember( 16240222 ) ]
   		public long estimatedRecoveryTime {
			get {
				return this.estimatedRecoveryTimeField;
			} set {
			this.estimatedRecoveryTimeField = value;
					this.estimatedRecoveryTimeFieldSpecified = true;
							}
		}


				 public bool isestimatedRecoveryTimeSet {
        get { return this.estimatedRecoveryTimeFieldSpecified; }
        set {     }
    }
						/// <summary>
						/// Holds a nested IdName message. Like commcell it is written as an
						/// unqualified element, and getFieldValue substitutes a new instance when
						/// it is null.
						/// </summary>
						private IdName companyField;
								private bool companyFieldSpecified;
								[System.Xml.Serialization.XmlElement( Form=XmlSchemaForm.Unqualified )]
               		[ProtoMember( 10959997 ) ]
   		public IdName company {
			get {
				return this.companyField;
			} set {
			this.companyField = value;
					this.companyFieldSpecified = true;
							}
		}


				 public bool iscompanySet {
        get { return this.companyFieldSpecified; }
        set {     }
    }
						/// <summary>
						/// Proto member 3355 ends in 5, which makes id the only V4RecoveryGroup
						/// field handled in case 5.
						/// </summary>
						private int idField;
								private bool idFieldSpecified;
								[Text( text = "Unique identifier of the recovery group" )]
					[System.Xml.Serialization.XmlAttribute]
										[LocaleMsg( messageId=39984404 )]
           		[ProtoMember( 3355 ) ]
   		public int id {
			get {
				return this.idField;
			} set {
			this.idField = value;
					this.idFieldSpecified = true;
							}
		}


				 public bool isidSet {
        get { return this.idFieldSpecified; }
        set {     }
    }
						/// <summary>
						/// Id 8499690 ends in 0, so resourcesCount is the only field in case 0 of
						/// each switch.
						/// </summary>
						private int resourcesCountField;
								private bool resourcesCountFieldSpecified;
								[Text( text = "Number of resources in the recovery group" )]
					[System.Xml.Serialization.XmlAttribute]
										[LocaleMsg( messageId=39984406 )]
           		[ProtoMember( 8499690 ) ]
   		public int resourcesCount {
			get {
				return this.resourcesCountField;
			} set {
			this.resourcesCountField = value;
					this.resourcesCountFieldSpecified = true;
							}
		}


				 public bool isresourcesCountSet {
        get { return this.resourcesCountFieldSpecified; }
        set {     }
    }


		 /// <summary>
		 /// Builds a new Cdef on every call, carrying the class name, its namespace and the same
		 /// class number ProtoClass declares; nothing is cached.
		 /// </summary>
		 override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("V4RecoveryGroup", "CVModelsMsg", 2023412204); }
	
		 /// <summary>
		 /// Writes the current value into fieldValue and returns whether the field was specified.
		 /// The switch on the last decimal digit narrows the search to the few ids sharing it, then
		 /// full ids are compared; for example 16240222 % 10 = 2, so case 2 tests 8022552, then
		 /// 1495662, then 16240222. An unmatched id falls through to
		 /// ProcessingInfoBase.getFieldValue. That includes a negative id, whose C# remainder is
		 /// negative and so matches no case.
		 /// </summary>
		 override public  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
                // field: CVModels::V4RecoveryGroup::resourcesCount field id: 8499690
                if (fieldId == 8499690) {
                        // The int is boxed into fieldValue. An unset field yields 0 together with
                        // false, so callers must read presence from the return value, not from the
                        // number.
                        fieldValue = this.resourcesCount;
                        return this.resourcesCountFieldSpecified;
                    }
        break; // end case 0
        
			case 2:
                // field: CVModels::V4RecoveryGroup::isRGMigrated field id: 8022552
                if (fieldId == 8022552) {
                        // Returns false and the false flag when never assigned, so a caller that
                        // ignores the return value cannot tell an unset value from an explicit
                        // false.
                        fieldValue = this.isRGMigrated;
                        return this.isRGMigratedFieldSpecified;
                    }
                // field: CVModels::V4RecoveryGroup::commcell field id: 1495662
                else if (fieldId == 1495662) {
                        // A null commcell reports a fresh empty MgalviVanmCell and returns false,
                        // so callers get a non-null object but are told the field is not set. That
                        // holds even if null was assigned through the setter, which marks it
                        // specified.
                        if (this.commcell == null) { fieldValue = new MgalviVanmCell(); return false; }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                // field: CVModels::V4RecoveryGroup::estimatedRecoveryTime field id: 16240222
                else if (fieldId == 16240222) {
                        fieldValue = this.estimatedRecoveryTime;
                        return this.estimatedRecoveryTimeFieldSpecified;
                    }
        break; // end case 2
        
			case 5:
                // field: CVModels::V4RecoveryGroup::id field id: 3355
                if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
        break; // end case 5
        
			case 6:
                // field: CVModels::V4RecoveryGroup::runbooksCount field id: 9871696
                if (fieldId == 9871696) {
                        fieldValue = this.runbooksCount;
                        return this.runbooksCountFieldSpecified;
                    }
                // field: CVModels::V4RecoveryGroup::fetSize field id: 10423606
                else if (fieldId == 10423606) {
                        fieldValue = this.fetSize;
                        return this.fetSizeFieldSpecified;
                    }
        break; // end case 6
        
			case 7:
                // field: CVModels::V4RecoveryGroup::name field id: 3373707
                if (fieldId == 3373707) {
                        // The string goes out as stored, so a caller can get null with true if
                        // null was assigned explicitly.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                // field: CVModels::V4RecoveryGroup::company field id: 10959997
                else if (fieldId == 10959997) {
                        // A null company yields a fresh IdName and false, whatever
                        // companyFieldSpecified holds; the placeholder is not stored back into the
                        // object.
                        if (this.company == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
        break; // end case 7
		}
		// Reached for ids this class does not declare and for declared last digits whose full id
		// did not match; the base class handles inherited fields.
		return  base.getFieldValue(fieldId, ref fieldValue);
	}
	
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the public
    /// property, so the matching specified flag is raised. The casts unbox, so the boxed type must
    /// match exactly (System.Int32 for int fields, System.Int64 for long fields, System.Boolean for
    /// isRGMigrated) or InvalidCastException is thrown. Passing null for a value-type field throws
    /// NullReferenceException. Unmatched ids are passed to ProcessingInfoBase.setFieldValue.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
                // field: CVModels::V4RecoveryGroup::resourcesCount field id: 8499690
                if (fieldId == 8499690) {
                     this.resourcesCount = (System.Int32) fieldValue;
              // Returning here stops control from reaching the break and then also calling
              // base.setFieldValue.
              return;
                }
        break; // end case 0
        
			case 2:
                // field: CVModels::V4RecoveryGroup::isRGMigrated field id: 8022552
                if (fieldId == 8022552) {
                     this.isRGMigrated = (System.Boolean) fieldValue;
              return;
                }
                // field: CVModels::V4RecoveryGroup::commcell field id: 1495662
                else if (fieldId == 1495662) {
                     // A null fieldValue casts to a null reference without error, which leaves
                     // commcell null but specified.
                     this.commcell = (MgalviVanmCell) fieldValue;
              return;
                }
                // field: CVModels::V4RecoveryGroup::estimatedRecoveryTime field id: 16240222
                else if (fieldId == 16240222) {
                     this.estimatedRecoveryTime = (System.Int64) fieldValue;
              return;
                }
        break; // end case 2
        
			case 5:
                // field: CVModels::V4RecoveryGroup::id field id: 3355
                if (fieldId == 3355) {
                     // Same unboxing rule: a boxed long or short passed for id 3355 throws, even
                     // when the number would fit in an int.
                     this.id = (System.Int32) fieldValue;
              return;
                }
        break; // end case 5
        
			case 6:
                // field: CVModels::V4RecoveryGroup::runbooksCount field id: 9871696
                if (fieldId == 9871696) {
                     this.runbooksCount = (System.Int32) fieldValue;
              return;
                }
                // field: CVModels::V4RecoveryGroup::fetSize field id: 10423606
                else if (fieldId == 10423606) {
                     this.fetSize = (System.Int64) fieldValue;
              return;
                }
        break; // end case 6
        
			case 7:
                // field: CVModels::V4RecoveryGroup::name field id: 3373707
                if (fieldId == 3373707) {
                     // The string cast accepts null, while any object that is not a string throws
                     // InvalidCastException.
                     this.name = (System.String) fieldValue;
              return;
                }
                // field: CVModels::V4RecoveryGroup::company field id: 10959997
                else if (fieldId == 10959997) {
                     // Stores the reference that was passed in; the IdName object is shared with
                     // the caller.
                     this.company = (IdName) fieldValue;
              return;
                }
        break; // end case 7
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field of V4RecoveryGroup is a map, so the switch has no cases and every call is forwarded
	/// to the base class.
	/// </summary>
	override public void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
			switch (fieldId % 10) {
            
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
        
    /// <summary>
    /// Creates elements for list-typed fields. V4RecoveryGroup has none, so the method returns null
    /// for every id and does not consult the base class.
    /// </summary>
    override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
        return null;
    }


    /// <summary>
    /// No map fields here, so every id gets null and the base is not asked.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				}
		return null;
	}

	/// <summary>
	/// Same as getMapKeyInstance: no map values to create, so the result is null for every id.
	/// </summary>
	override public object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
            }
		return null;
	}

		/// <summary>
		/// Maps a property name to its proto member id. Matching is exact and case-sensitive:
		/// "Name" does not match "name" and goes to base.getNameToFieldId. Each id here must equal
		/// the one in the property's ProtoMember attribute and in every id switch below.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isRGMigrated" : return 8022552;
				case "runbooksCount" : return 9871696;
				case "name" : return 3373707;
				case "commcell" : return 1495662;
				case "fetSize" : return 10423606;
				case "estimatedRecoveryTime" : return 16240222;
				case "company" : return 10959997;
				case "id" : return 3355;
				case "resourcesCount" : return 8499690;
				default : return base.getNameToFieldId(fieldName);
			}
	} //end getNameToFieldId
	
		/// <summary>
		/// Returns a new Fdef with the field's name, primitive kind, id and two boolean flags. Both
		/// flags are false for every field of this class, and the nested commcell and company use
		/// BT_MESSAGE. Dispatch follows getFieldValue, and unknown ids go to base.getFieldDef.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
                // field: CVModels::V4RecoveryGroup::resourcesCount field id: 8499690
                if (fieldId == 8499690) {
                        return new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.BT_INT32, 8499690, false, false);
                    }
        break; // end case 0
        
			case 2:
                // field: CVModels::V4RecoveryGroup::isRGMigrated field id: 8022552
                if (fieldId == 8022552) {
                        return new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.BT_BOOLEAN, 8022552, false, false);
                    }
                // field: CVModels::V4RecoveryGroup::commcell field id: 1495662
                else if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.BT_MESSAGE, 1495662, false, false);
                    }
                // field: CVModels::V4RecoveryGroup::estimatedRecoveryTime field id: 16240222
                else if (fieldId == 16240222) {
                        return new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.BT_INT64, 16240222, false, false);
                    }
        break; // end case 2
        
			case 5:
                // field: CVModels::V4RecoveryGroup::id field id: 3355
                if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.BT_INT32, 3355, false, false);
                    }
        break; // end case 5
        
			case 6:
                // field: CVModels::V4RecoveryGroup::runbooksCount field id: 9871696
                if (fieldId == 9871696) {
                        return new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.BT_INT32, 9871696, false, false);
                    }
                // field: CVModels::V4RecoveryGroup::fetSize field id: 10423606
                else if (fieldId == 10423606) {
                        return new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.BT_INT64, 10423606, false, false);
                    }
        break; // end case 6
        
			case 7:
                // field: CVModels::V4RecoveryGroup::name field id: 3373707
                if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BT_STRING, 3373707, false, false);
                    }
                // field: CVModels::V4RecoveryGroup::company field id: 10959997
                else if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.BT_MESSAGE, 10959997, false, false);
                    }
        break; // end case 7
		}
		return base.getFieldDef(fieldId);
	}
	
		/// <summary>
		/// Takes the base list and appends one Fdef per field: the seven scalars in declaration
		/// order, then the two message fields commcell and company. A new property needs an entry
		/// here as well as in getFieldDef, or callers that enumerate fields will not see it.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			var x_ = base.getAllFields();
			x_.Add(new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.BT_BOOLEAN, 8022552, false, false));
			x_.Add(new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.BT_INT32, 9871696, false, false));
			x_.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BT_STRING, 3373707, false, false));
			x_.Add(new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.BT_INT64, 10423606, false, false));
			x_.Add(new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.BT_INT64, 16240222, false, false));
			x_.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.BT_INT32, 3355, false, false));
			x_.Add(new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.BT_INT32, 8499690, false, false));
			x_.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.BT_MESSAGE, 1495662, false, false));
			x_.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.BT_MESSAGE, 10959997, false, false));
			return x_;
			}
	
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property. For a known id,
		/// asking for a kind that field does not declare returns null without consulting the base.
		/// Ids not declared here go to base.getFieldAttribute.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
                // field: CVModels::V4RecoveryGroup::resourcesCount field id: 8499690
                if (fieldId == 8499690) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text = "Number of resources in the recovery group" };
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984406};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(8499690);
							}
                        // Null here means the field exists but carries no attribute of the
                        // requested kind.
                        return null;
                    }
        break; // end case 0
        
			case 2:
                // field: CVModels::V4RecoveryGroup::isRGMigrated field id: 8022552
                if (fieldId == 8022552) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text = "Indicates whether the recovery group is migrated from old cleanroom flow" };
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984410};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(8022552);
							}
                        return null;
                    }
                // field: CVModels::V4RecoveryGroup::commcell field id: 1495662
                else if (fieldId == 1495662) {
                        switch (attributeName) {
                          // commcell and company declare only XmlElement and ProtoMember, so
                          // TextAttr, LocaleMsgAttr or XmlAttributeAttr requests for them return
                          // null.
                          case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(1495662);
							}
                        return null;
                    }
                // field: CVModels::V4RecoveryGroup::estimatedRecoveryTime field id: 16240222
                else if (fieldId == 16240222) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text = "Estimated recovery time in minutes" };
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984409};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(16240222);
							}
                        return null;
                    }
        break; // end case 2
        
			case 5:
                // field: CVModels::V4RecoveryGroup::id field id: 3355
                if (fieldId == 3355) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text = "Unique identifier of the recovery group" };
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984404};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3355);
							}
                        return null;
                    }
        break; // end case 5
        
			case 6:
                // field: CVModels::V4RecoveryGroup::runbooksCount field id: 9871696
                if (fieldId == 9871696) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text = "Number of runbooks associated with the recovery group" };
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984407};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(9871696);
							}
                        return null;
                    }
                // field: CVModels::V4RecoveryGroup::fetSize field id: 10423606
                else if (fieldId == 10423606) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text = "The FET size of the recovery, in bytes" };
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984408};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(10423606);
							}
                        return null;
                    }
        break; // end case 6
        
			case 7:
                // field: CVModels::V4RecoveryGroup::name field id: 3373707
                if (fieldId == 3373707) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.TextAttr: return new XmlManagedMsg.TextAttribute() { text = "Name of the recovery group" };
						  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
						  case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984405};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(3373707);
							}
                        return null;
                    }
                // field: CVModels::V4RecoveryGroup::company field id: 10959997
                else if (fieldId == 10959997) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(10959997);
							}
                        return null;
                    }
        break; // end case 7
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} // end getFieldAttribute
	
	/// <summary>
	/// Returns new instances of the four class-level attributes declared above the class. Any other
	/// kind yields null, and the base class is not consulted.
	/// </summary>
	override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch(attributeName){
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttr: return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttr: return new XmlManagedMsg.ProtoClass(2023412204);
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroup"){Namespace="", IsNullable=false};
				}
        return null;
    } // end getClassAttribute 
	
	} // end class V4RecoveryGroup
	
	    /// <summary>
	    /// SecurityAssemblies wraps a single list of SecurityAssembly, each item written as a
	    /// repeated unqualified "assemblies" element. Its ProtoClass number and XmlRoot name are
	    /// repeated in getClassDef and getClassAttribute.
	    /// </summary>
	    [System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [ProtoClass( 2014456964 )]
        [System.Xml.Serialization.XmlRoot("CVModels_SecurityAssemblies", Namespace="", IsNullable=false)]
	public class SecurityAssemblies  : ProcessingInfoBase {
							/// <summary>
							/// The setter keeps the list reference it is given, so later changes
							/// the caller makes to that list show through this object.
							/// </summary>
							private System.Collections.Generic.List<SecurityAssembly> assembliesField;
								/// <summary>
								/// Only assignment raises this flag. Adding items to a list
								/// obtained from the getter leaves it as it was.
								/// </summary>
								private bool assembliesFieldSpecified;
								[System.Xml.Serialization.XmlElement( "assemblies", Form=XmlSchemaForm.Unqualified )]
               		[XmlManagedMsg.List("CVModelsMsg.SecurityAssembly")]
               		[ProtoMember( 2501892 ) ]
   		public System.Collections.Generic.List<SecurityAssembly> assemblies {
			get {
				return this.assembliesField;
			} set {
			this.assembliesField = value;
					this.assembliesFieldSpecified = true;
							}
		}


				 /// <summary>
				 /// Writes are discarded; the flag changes only through the assemblies setter.
				 /// </summary>
				 public bool isassembliesSet {
        get { return this.assembliesFieldSpecified; }
        set {     }
    }


		 /// <summary>
		 /// New Cdef per call, with the same class number as ProtoClass.
		 /// </summary>
		 override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SecurityAssemblies", "CVModelsMsg", 2014456964); }
	
		 /// <summary>
		 /// Id 2501892 ends in 2, so it is checked in case 2. When the list is null, callers get an
		 /// empty list and false, so they can iterate without a null check. A non-null list is
		 /// returned as the live instance together with its flag.
		 /// </summary>
		 override public  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
                // field: CVModels::SecurityAssemblies::assemblies field id: 2501892
                if (fieldId == 2501892) {
                  
                        // The empty list is created on each call and not stored, so filling it
                        // does not populate this object.
                        if (this.assemblies == null) { fieldValue = new System.Collections.Generic.List<SecurityAssembly>(); return false; }
                        fieldValue = this.assemblies;
                        return this.assembliesFieldSpecified;
                    }
                  
        break; // end case 2
		}
		return  base.getFieldValue(fieldId, ref fieldValue);
	}
	
    /// <summary>
    /// The cast accepts null or exactly a List&lt;SecurityAssembly&gt;; any other list type throws
    /// InvalidCastException. A successful assignment raises assembliesFieldSpecified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
                // field: CVModels::SecurityAssemblies::assemblies field id: 2501892
                if (fieldId == 2501892) {
                  
                     this.assemblies = (System.Collections.Generic.List<SecurityAssembly>) fieldValue;
              return;
                    }
                  
        break; // end case 2
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// Nothing here is a map, so every entry is passed to the base class.
	/// </summary>
	override public void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
			switch (fieldId % 10) {
            
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
        
    /// <summary>
    /// Returns a new SecurityAssembly when a caller needs an element for the assemblies list. Every
    /// other id yields null, and the base class is not asked.
    /// </summary>
    override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                       if (fieldId == 2501892) { return new SecurityAssembly(); }
                         else break;
            }
        return null;
    }


    /// <summary>
    /// There is no map field, so no key instance is ever created.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				}
		return null;
	}

	/// <summary>
	/// There is no map field, so no value instance is ever created.
	/// </summary>
	override public object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
            }
		return null;
	}

		/// <summary>
		/// Exact, case-sensitive name match; other names go to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "assemblies" : return 2501892;
				default : return base.getNameToFieldId(fieldName);
			}
	} //end getNameToFieldId
	
		/// <summary>
		/// The fourth Fdef argument is true here and for recoveryGroups, the only list-typed fields
		/// in these classes, and false for every V4RecoveryGroup field.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
                // field: CVModels::SecurityAssemblies::assemblies field id: 2501892
                if (fieldId == 2501892) {
                       return new XmlManagedMsg.Fdef("assemblies", XmlManagedMsg.PrimitiveType.BT_MESSAGE, 2501892, true, false);
                    }
                  
        break; // end case 2
		}
		return base.getFieldDef(fieldId);
	}
	
		/// <summary>
		/// Appends the single list field after the inherited definitions; its flags must match
		/// getFieldDef.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			var x_ = base.getAllFields();
			x_.Add(new XmlManagedMsg.Fdef("assemblies", XmlManagedMsg.PrimitiveType.BT_MESSAGE, 2501892, true, false));
			return x_;
			}
	
		/// <summary>
		/// ListAttr carries the element type as the string "CVModelsMsg.SecurityAssembly", which
		/// must agree with the List attribute on the property. The XmlElement name must agree too.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
                // field: CVModels::SecurityAssemblies::assemblies field id: 2501892
                if (fieldId == 2501892) {
                       switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssembly");
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(2501892);
						  case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("assemblies") { Form=XmlSchemaForm.Unqualified};
							}
                        return null;
                    }
                  
        break; // end case 2
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} // end getFieldAttribute
	
	/// <summary>
	/// Same four class attributes as the declaration. Any other kind returns null without calling
	/// the base class.
	/// </summary>
	override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch(attributeName){
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttr: return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttr: return new XmlManagedMsg.ProtoClass(2014456964);
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssemblies"){Namespace="", IsNullable=false};
				}
        return null;
    } // end getClassAttribute 
	
	} // end class SecurityAssemblies
	
	    /// <summary>
	    /// V4RecoveryGroups wraps a list of V4RecoveryGroup, each item serialized as a repeated
	    /// unqualified "recoveryGroups" element. It follows the same id-dispatch pattern as
	    /// SecurityAssemblies, with its own class number.
	    /// </summary>
	    [System.Serializable]
        [XmlManagedMsg.ProtoContract]
        [ProtoClass( 2025810951 )]
        [System.Xml.Serialization.XmlRoot("CVModels_V4RecoveryGroups", Namespace="", IsNullable=false)]
	public class V4RecoveryGroups  : ProcessingInfoBase {
							/// <summary>
							/// The setter stores the caller's list reference as given; items added
							/// to it later are visible through this object.
							/// </summary>
							private System.Collections.Generic.List<V4RecoveryGroup> recoveryGroupsField;
								private bool recoveryGroupsFieldSpecified;
								[System.Xml.Serialization.XmlElement( "recoveryGroups", Form=XmlSchemaForm.Unqualified )]
               		[XmlManagedMsg.List("CVModelsMsg.V4RecoveryGroup")]
               		[ProtoMember( 15106505 ) ]
   		public System.Collections.Generic.List<V4RecoveryGroup> recoveryGroups {
			get {
				return this.recoveryGroupsField;
			} set {
			this.recoveryGroupsField = value;
					this.recoveryGroupsFieldSpecified = true;
							}
		}


				 /// <summary>
				 /// Writes are ignored; only the recoveryGroups setter raises the flag.
				 /// </summary>
				 public bool isrecoveryGroupsSet {
        get { return this.recoveryGroupsFieldSpecified; }
        set {     }
    }


		 override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("V4RecoveryGroups", "CVModelsMsg", 2025810951); }
	
		 /// <summary>
		 /// Id 15106505 ends in 5, making it the only field in case 5. When the list is null,
		 /// callers get a new empty list and false.
		 /// </summary>
		 override public  bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5:
                // field: CVModels::V4RecoveryGroups::recoveryGroups field id: 15106505
                if (fieldId == 15106505) {
                  
                        if (this.recoveryGroups == null) { fieldValue = new System.Collections.Generic.List<V4RecoveryGroup>(); return false; }
                        fieldValue = this.recoveryGroups;
                        return this.recoveryGroupsFieldSpecified;
                    }
                  
        break; // end case 5
		}
		return  base.getFieldValue(fieldId, ref fieldValue);
	}
	
    /// <summary>
    /// The cast accepts null or a List&lt;V4RecoveryGroup&gt;; other types throw
    /// InvalidCastException. Assigning through the property raises recoveryGroupsFieldSpecified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
                // field: CVModels::V4RecoveryGroups::recoveryGroups field id: 15106505
                if (fieldId == 15106505) {
                  
                     this.recoveryGroups = (System.Collections.Generic.List<V4RecoveryGroup>) fieldValue;
              return;
                    }
                  
        break; // end case 5
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	override public void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
			switch (fieldId % 10) {
            
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
        
    /// <summary>
    /// Supplies a fresh V4RecoveryGroup for the list. All of its own specified flags start false
    /// until its properties are assigned.
    /// </summary>
    override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                       if (fieldId == 15106505) { return new V4RecoveryGroup(); }
                         else break;
            }
        return null;
    }


    override public object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				}
		return null;
	}

	override public object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
            }
		return null;
	}

		/// <summary>
		/// Only "recoveryGroups" is known here; any other name, including a different
		/// capitalization, is resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "recoveryGroups" : return 15106505;
				default : return base.getNameToFieldId(fieldName);
			}
	} //end getNameToFieldId
	
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
                // field: CVModels::V4RecoveryGroups::recoveryGroups field id: 15106505
                if (fieldId == 15106505) {
                       // The true fourth argument marks this as a list field, as for assemblies in
                       // SecurityAssemblies.
                       return new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.BT_MESSAGE, 15106505, true, false);
                    }
                  
        break; // end case 5
		}
		return base.getFieldDef(fieldId);
	}
	
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			var x_ = base.getAllFields();
			x_.Add(new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.BT_MESSAGE, 15106505, true, false));
			return x_;
			}
	
		/// <summary>
		/// recoveryGroups declares ListAttr, ProtoMember and XmlElement; other kinds return null
		/// for it, and other ids go to the base class.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
                // field: CVModels::V4RecoveryGroups::recoveryGroups field id: 15106505
                if (fieldId == 15106505) {
                       switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CVModelsMsg.V4RecoveryGroup");
						  case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: return new XmlManagedMsg.ProtoMember(15106505);
						  case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("recoveryGroups") { Form=XmlSchemaForm.Unqualified};
							}
                        return null;
                    }
                  
        break; // end case 5
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} // end getFieldAttribute
	
	/// <summary>
	/// Returns new instances of the four class-level attributes for V4RecoveryGroups; any other
	/// kind yields null.
	/// </summary>
	override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch(attributeName){
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttr: return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttr: return new XmlManagedMsg.ProtoClass(2025810951);
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroups"){Namespace="", IsNullable=false};
				}
        return null;
    } // end getClassAttribute 
	
	} // end class V4RecoveryGroups
	} // end namespace CVModelsMsg

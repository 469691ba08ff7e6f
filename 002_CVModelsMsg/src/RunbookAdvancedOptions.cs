/*
 * Holds a runbook's advanced settings as a message object that can be read and written through
 * typed properties or through a numeric field-id interface inherited from ProcessingInfoBase.
 * Every property setter stores its value and raises a matching private flag, and the is...Set
 * properties expose that flag, so an assigned value can be told apart from an untouched default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by taking its id
 * modulo 10, then comparing the full id, and pass any id they do not recognise to the base class.
 * getNameToFieldId and getAllFields use the same ids, which equal the ProtoMember numbers on the
 * properties, so all these tables must be changed together.
 */
using CRRStorageType = CVModelsMsg.CRRStorageType;
using DROperationScript = CVModelsMsg.DROperationScript;
using IdName = AppMsg.IdName;
using RecoveryExpirationOptions = CVModelsMsg.RecoveryExpirationOptions;
namespace 
DraveMex {
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The ProtoClass number on this class is the same id that getClassDef and getClassAttribute
  /// return, and the XmlRoot element name is rebuilt by getClassAttribute; a change to either must
  /// be repeated there.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(2026828200L)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookAdvancedOptions", Namespace="", IsNullable=false)]
  public class RunbookAdvancedOptions : ProcessingInfoBase {
		/// <summary>
		/// Backing value for runbookType; it keeps the enum's default until assigned, and
		/// runbookTypeFieldSpecified records whether that has happened.
		/// </summary>
		private RunbookType runbookTypeField;

		/// A boolean that specifies whether a windows defender scan is required
		private bool enableWindowsDefenderScanField;

		/// A boolean that specifies whether to disable automatic sync. In case automatic sync is disabled, user can add specific entities in runbook manually.
		private bool enableAutomaticResourceSyncField;

		/// Set to true to retain the app gateway until the associated runbook is deleted
		private bool retainAppGatewayUntilRunbookDeletionField;

		/// The delay between machines in different priorities in minutes
		private int delayBetweenPriorityMachinesField;

		/// <summary>
		/// Backing reference for guestCredential; it is null until assigned, and while null
		/// getFieldValue hands out a fresh empty IdName and reports the field as not set.
		/// </summary>
		private IdName guestCredentialField;

		/// <summary>
		/// Backing reference for recoveryExpirationOptions; it starts null, and getFieldValue
		/// treats null as unset whatever its flag says.
		/// </summary>
		private RecoveryExpirationOptions recoveryExpirationOptionsField;

		/// Specifies whether the destination VM should be powered off after recovery and validation
		private bool powerOffVMPostValidationField;

		/// Recovery method to be used for the runbook.
		private RunbookRecoveryMethod recoveryMethodField;

		/// Set to true to continue to the next priority machines on failure
		private bool continueOnFailureField;

		/// Indicates whether a threat scan should be performed after recovery
		private bool enableThreatScanField;

		/// Set to true to use auto scale during cleanroom recovery
		private bool useAutoScaleField;

		/// <summary>
		/// Backing enum value for storageType; like runbookType it holds the enum default until a
		/// setter or setFieldValue assigns it.
		/// </summary>
		private CRRStorageType storageTypeField;

		/// <summary>
		/// Backing list for postRecoveryActions; the constructor creates no list, so it stays null
		/// until assigned and any reader of the property must cope with null.
		/// </summary>
		private List<DROperationScript> postRecoveryActionsField;

		/// <summary>
		/// Backing reference for runbookAssociation; it starts null and gets the same null handling
		/// in getFieldValue as the other object fields.
		/// </summary>
		private RunbookAssociation runbookAssociationField;

		/// <summary>
		/// One flag per field, each starting false and set to true by the matching property setter
		/// whatever value it receives, including a default value or null. No code in this class
		/// sets a flag back to false, so once a field is assigned it stays marked as set for the
		/// life of the object.
		/// </summary>
		private bool runbookTypeFieldSpecified = false;
		private bool enableWindowsDefenderScanFieldSpecified = false;
		private bool enableAutomaticResourceSyncFieldSpecified = false;
		private bool retainAppGatewayUntilRunbookDeletionFieldSpecified = false;
		private bool delayBetweenPriorityMachinesFieldSpecified = false;
		private bool guestCredentialFieldSpecified = false;
		private bool recoveryExpirationOptionsFieldSpecified = false;
		private bool powerOffVMPostValidationFieldSpecified = false;
		private bool recoveryMethodFieldSpecified = false;
		private bool continueOnFailureFieldSpecified = false;
		private bool enableThreatScanFieldSpecified = false;
		private bool useAutoScaleFieldSpecified = false;
		private bool storageTypeFieldSpecified = false;
		private bool postRecoveryActionsFieldSpecified = false;
		private bool runbookAssociationFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute and as protobuf member 5022030; the by-id methods below use
		/// that same number for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5022030)]
		public RunbookType runbookType {
			get {
				return this.runbookTypeField;
			}
			// Assigning even the enum's default value raises the flag, so a default that was
			// written on purpose can be told apart from one that was never touched.
			set {
				this.runbookTypeField = value;
				this.runbookTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether runbookType has been assigned. The setter body is empty, so assigning to
		/// this property changes nothing, and the flag can only be raised through runbookType
		/// itself or setFieldValue.
		/// </summary>
		public bool isrunbookTypeSet {
			get {
				return this.runbookTypeFieldSpecified;
			}
			set { ; }
		}

		/// A boolean that specifies whether a windows defender scan is required
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="A boolean that specifies whether a windows defender scan is required")]
		[LocaleMsg(messageId=39984422L)]
		[ProtoMember(594592)]
		public bool enableWindowsDefenderScan {
			get {
				return this.enableWindowsDefenderScanField;
			}
			// Assigning false still raises the flag, so isenableWindowsDefenderScanSet can tell an
			// explicit false from an untouched field that also reads false.
			set {
				this.enableWindowsDefenderScanField = value;
				this.enableWindowsDefenderScanFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like isrunbookTypeSet, this is read-only in effect because its setter discards the
		/// value.
		/// </summary>
		public bool isenableWindowsDefenderScanSet {
			get {
				return this.enableWindowsDefenderScanFieldSpecified;
			}
			set { ; }
		}

		/// A boolean that specifies whether to disable automatic sync. In case automatic sync is disabled, user can add specific entities in runbook manually.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="A boolean that specifies whether to disable automatic sync. In case automatic sync is disabled, user can add specific entities in runbook manually.")]
		[LocaleMsg(messageId=39984426L)]
		[ProtoMember(12518353)]
		public bool enableAutomaticResourceSync {
			get {
				return this.enableAutomaticResourceSyncField;
			}
			// getFieldValue and setFieldValue reach this field through case 3 of their switch,
			// since 12518353 % 10 is 3, and it is the only field in that bucket.
			set {
				this.enableAutomaticResourceSyncField = value;
				this.enableAutomaticResourceSyncFieldSpecified = true;
			}
		}

		public bool isenableAutomaticResourceSyncSet {
			get {
				return this.enableAutomaticResourceSyncFieldSpecified;
			}
			set { ; }
		}

		/// Set to true to retain the app gateway until the associated runbook is deleted
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Set to true to retain the app gateway until the associated runbook is deleted")]
		[LocaleMsg(messageId=39984424L)]
		[ProtoMember(12522636)]
		public bool retainAppGatewayUntilRunbookDeletion {
			get {
				return this.retainAppGatewayUntilRunbookDeletionField;
			}
			// Id 12522636 ends in 6, so the by-id methods test it first of the three fields in
			// case 6, ahead of powerOffVMPostValidation and continueOnFailure.
			set {
				this.retainAppGatewayUntilRunbookDeletionField = value;
				this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
			}
		}

		public bool isretainAppGatewayUntilRunbookDeletionSet {
			get {
				return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
			}
			set { ; }
		}

		/// The delay between machines in different priorities in minutes
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="The delay between machines in different priorities in minutes")]
		[LocaleMsg(messageId=39984419L)]
		[ProtoMember(10615285)]
		public int delayBetweenPriorityMachines {
			get {
				return this.delayBetweenPriorityMachinesField;
			}
			// Any int is stored as given, including zero or a negative number; no range check is
			// made here or in setFieldValue.
			set {
				this.delayBetweenPriorityMachinesField = value;
				this.delayBetweenPriorityMachinesFieldSpecified = true;
			}
		}

		public bool isdelayBetweenPriorityMachinesSet {
			get {
				return this.delayBetweenPriorityMachinesFieldSpecified;
			}
			set { ; }
		}

		/// <summary>
		/// Written as an unqualified XML element rather than an attribute because it is an object,
		/// and as protobuf member 14320719, which is the only id in case 9 of the by-id switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(14320719)]
		public IdName guestCredential {
			get {
				return this.guestCredentialField;
			}
			// Stores the reference given. Assigning null still raises the flag, yet getFieldValue
			// then returns false because it checks for null before it reads the flag.
			set {
				this.guestCredentialField = value;
				this.guestCredentialFieldSpecified = true;
			}
		}

		/// <summary>
		/// A true result only means the property was assigned; it does not promise that
		/// guestCredential is non-null.
		/// </summary>
		public bool isguestCredentialSet {
			get {
				return this.guestCredentialFieldSpecified;
			}
			set { ; }
		}

		/// <summary>
		/// Written as an unqualified XML element and as protobuf member 2915802, which falls in
		/// case 2 of the by-id switches because 2915802 % 10 is 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(2915802)]
		public RecoveryExpirationOptions recoveryExpirationOptions {
			get {
				return this.recoveryExpirationOptionsField;
			}
			// Like the other object setters, this stores the caller's instance itself, so later
			// changes the caller makes to that object are seen here.
			set {
				this.recoveryExpirationOptionsField = value;
				this.recoveryExpirationOptionsFieldSpecified = true;
			}
		}

		public bool isrecoveryExpirationOptionsSet {
			get {
				return this.recoveryExpirationOptionsFieldSpecified;
			}
			set { ; }
		}

		/// Specifies whether the destination VM should be powered off after recovery and validation
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Specifies whether the destination VM should be powered off after recovery and validation")]
		[LocaleMsg(messageId=39984423L)]
		[ProtoMember(15498746)]
		public bool powerOffVMPostValidation {
			get {
				return this.powerOffVMPostValidationField;
			}
			// Id 15498746 also ends in 6, so it shares case 6 with
			// retainAppGatewayUntilRunbookDeletion and continueOnFailure and is told apart from
			// them by an exact comparison.
			set {
				this.powerOffVMPostValidationField = value;
				this.powerOffVMPostValidationFieldSpecified = true;
			}
		}

		public bool ispowerOffVMPostValidationSet {
			get {
				return this.powerOffVMPostValidationFieldSpecified;
			}
			set { ; }
		}

		/// Recovery method to be used for the runbook.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Recovery method to be used for the runbook.")]
		[LocaleMsg(messageId=39984427L)]
		[ProtoMember(7239894)]
		public RunbookRecoveryMethod recoveryMethod {
			get {
				return this.recoveryMethodField;
			}
			// One of the three enum fields; getFieldDef and getAllFields describe it with the
			// fifth Fdef argument set to true, as they do for runbookType and storageType.
			set {
				this.recoveryMethodField = value;
				this.recoveryMethodFieldSpecified = true;
			}
		}

		public bool isrecoveryMethodSet {
			get {
				return this.recoveryMethodFieldSpecified;
			}
			set { ; }
		}

		/// Set to true to continue to the next priority machines on failure
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Set to true to continue to the next priority machines on failure")]
		[LocaleMsg(messageId=39984420L)]
		[ProtoMember(10318276)]
		public bool continueOnFailure {
			get {
				return this.continueOnFailureField;
			}
			// For example, setFieldValue(10318276, true) takes case 6 because 10318276 % 10 is 6,
			// fails the checks for 12522636 and 15498746, matches 10318276, and ends here, raising
			// continueOnFailureFieldSpecified.
			set {
				this.continueOnFailureField = value;
				this.continueOnFailureFieldSpecified = true;
			}
		}

		public bool iscontinueOnFailureSet {
			get {
				return this.continueOnFailureFieldSpecified;
			}
			set { ; }
		}

		/// Indicates whether a threat scan should be performed after recovery
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Indicates whether a threat scan should be performed after recovery")]
		[LocaleMsg(messageId=39984421L)]
		[ProtoMember(4449690)]
		public bool enableThreatScan {
			get {
				return this.enableThreatScanField;
			}
			// Id 4449690 ends in 0, so this field shares case 0 with runbookType and
			// postRecoveryActions in every by-id switch.
			set {
				this.enableThreatScanField = value;
				this.enableThreatScanFieldSpecified = true;
			}
		}

		public bool isenableThreatScanSet {
			get {
				return this.enableThreatScanFieldSpecified;
			}
			set { ; }
		}

		/// Set to true to use auto scale during cleanroom recovery
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Set to true to use auto scale during cleanroom recovery")]
		[LocaleMsg(messageId=39984425L)]
		[ProtoMember(11342612)]
		public bool useAutoScale {
			get {
				return this.useAutoScaleField;
			}
			// Id 11342612 puts this field in case 2, the fullest bucket, together with
			// enableWindowsDefenderScan and recoveryExpirationOptions.
			set {
				this.useAutoScaleField = value;
				this.useAutoScaleFieldSpecified = true;
			}
		}

		public bool isuseAutoScaleSet {
			get {
				return this.useAutoScaleFieldSpecified;
			}
			set { ; }
		}

		/// <summary>
		/// Written as an XML attribute and as protobuf member 11309141. CRRStorageType here is the
		/// type aliased from CVModelsMsg at the top of the file.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11309141)]
		public CRRStorageType storageType {
			get {
				return this.storageTypeField;
			}
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}

		public bool isstorageTypeSet {
			get {
				return this.storageTypeFieldSpecified;
			}
			set { ; }
		}

		/// <summary>
		/// Each entry in the list is written as its own postRecoveryActions element. The List
		/// attribute names the element type, and getElementInstance returns a new DROperationScript
		/// for this id, so a reader can create each entry before filling it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=XmlSchemaForm.Unqualified)]
		[List("DraveMex.DROperationScript")]
		[ProtoMember(15887080)]
		public List<DROperationScript> postRecoveryActions {
			get {
				return this.postRecoveryActionsField;
			}
			// Stores the list reference itself, so later changes to the caller's list show up
			// here. Null is accepted and still raises the flag.
			set {
				this.postRecoveryActionsField = value;
				this.postRecoveryActionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// True after any assignment, even of null, so a true result does not mean that
		/// postRecoveryActions holds a list.
		/// </summary>
		public bool ispostRecoveryActionsSet {
			get {
				return this.postRecoveryActionsFieldSpecified;
			}
			set { ; }
		}

		/// <summary>
		/// Written as an unqualified XML element and as protobuf member 11668461, which lands in
		/// case 1 of the by-id switches alongside storageType.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11668461)]
		public RunbookAssociation runbookAssociation {
			get {
				return this.runbookAssociationField;
			}
			set {
				this.runbookAssociationField = value;
				this.runbookAssociationFieldSpecified = true;
			}
		}

		public bool isrunbookAssociationSet {
			get {
				return this.runbookAssociationFieldSpecified;
			}
			set { ; }
		}

    /// <summary>
    /// Performs no setup: every reference field starts null and every flag starts false, so a new
    /// object reports none of its own fields as set.
    /// </summary>
    public RunbookAdvancedOptions() {
    }

    /// <summary>
    /// Describes the class by name, namespace and the same number as the ProtoClass attribute. The
    /// attribute takes that number as a long, while this call passes it as an int literal.
    /// </summary>
    public override Cdef getClassDef() {
       return new Cdef("RunbookAdvancedOptions", "DraveMex", 2026828200);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// set. The id is first bucketed by its last decimal digit and then matched exactly. For
    /// example, 12518353 % 10 is 3, so it lands in case 3 and returns enableAutomaticResourceSync
    /// with its flag. An id that reaches a bucket but matches nothing there, or one ending in 7 or
    /// 8, which have no case, is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId % 10) { 
           case 0: 
             if(fieldId == 5022030) {
               // Value-type fields are returned boxed even when unassigned, so a caller must rely
               // on the returned flag, not the value, to tell a default from an assigned value.
               fieldValue = runbookType;
               return runbookTypeFieldSpecified;
             }
             if(fieldId == 4449690) {
               fieldValue = enableThreatScan;
               return enableThreatScanFieldSpecified;
             }
             if(fieldId == 15887080) {
               // An unassigned list still gives the caller a usable empty list rather than null,
               // and false marks the field as not set. The new list is not stored on this object,
               // so adding to it changes nothing here.
               if(postRecoveryActions == null) {
                 fieldValue = new List<DROperationScript>();
                 return false;
               }
               fieldValue = postRecoveryActions;
               return postRecoveryActionsFieldSpecified;
             }
             // An id ending in 0 that matches none of the three fields above leaves the switch
             // here and is tried by the base class.
             break;
           case 1: 
             if(fieldId == 11309141) {
               fieldValue = storageType;
               return storageTypeFieldSpecified;
             }
             if(fieldId == 11668461) {
               // A fresh empty RunbookAssociation is handed out but not kept. The result is false
               // even when null was assigned on purpose and the flag is true.
               if(runbookAssociation == null) {
                 fieldValue = new RunbookAssociation();
                 return false;
               }
               fieldValue = runbookAssociation;
               return runbookAssociationFieldSpecified;
             }
             break;
           case 2: 
             if(fieldId == 594592) {
               fieldValue = enableWindowsDefenderScan;
               return enableWindowsDefenderScanFieldSpecified;
             }
             if(fieldId == 2915802) {
               // Same null handling as runbookAssociation: a throwaway RecoveryExpirationOptions
               // and a false result.
               if(recoveryExpirationOptions == null) {
                 fieldValue = new RecoveryExpirationOptions();
                 return false;
               }
               fieldValue = recoveryExpirationOptions;
               return recoveryExpirationOptionsFieldSpecified;
             }
             if(fieldId == 11342612) {
               fieldValue = useAutoScale;
               return useAutoScaleFieldSpecified;
             }
             break;
           case 3: 
             if(fieldId == 12518353) {
               fieldValue = enableAutomaticResourceSync;
               return enableAutomaticResourceSyncFieldSpecified;
             }
             break;
           case 4: 
             if(fieldId == 7239894) {
               fieldValue = recoveryMethod;
               return recoveryMethodFieldSpecified;
             }
             break;
           case 5: 
             if(fieldId == 10615285) {
               fieldValue = delayBetweenPriorityMachines;
               return delayBetweenPriorityMachinesFieldSpecified;
             }
             break;
           case 6: 
             if(fieldId == 12522636) {
               fieldValue = retainAppGatewayUntilRunbookDeletion;
               return retainAppGatewayUntilRunbookDeletionFieldSpecified;
             }
             if(fieldId == 15498746) {
               fieldValue = powerOffVMPostValidation;
               return powerOffVMPostValidationFieldSpecified;
             }
             if(fieldId == 10318276) {
               fieldValue = continueOnFailure;
               return continueOnFailureFieldSpecified;
             }
             break;
           case 9: 
             if(fieldId == 14320719) {
               // guestCredential follows the same rule: a throwaway empty IdName is returned while
               // the field is null.
               if(guestCredential == null) {
                 fieldValue = new IdName();
                 return false;
               }
               fieldValue = guestCredential;
               return guestCredentialFieldSpecified;
             }
             break;
         }
         // Reached for every id this class does not declare, including ids of fields that
         // ProcessingInfoBase owns.
         return base.getFieldValue(fieldId, ref fieldValue);
     }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the field's
    /// flag. The value is cast to the field's exact type: a boxed value of another type throws
    /// InvalidCastException, and null for a bool, int or enum field throws NullReferenceException,
    /// while null for a list or object field is stored. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) { 
           case 0: 
             if(fieldId == 5022030) {
               runbookType = (RunbookType)fieldValue;
               return;
             }
             if(fieldId == 4449690) {
               enableThreatScan = (bool)fieldValue;
               return;
             }
             if(fieldId == 15887080) {
               // The list is cast, not copied, so the caller's list becomes this object's list.
               postRecoveryActions = (List<DROperationScript>)fieldValue;
               return;
             }
             break;
           case 1: 
             if(fieldId == 11309141) {
               storageType = (CRRStorageType)fieldValue;
               return;
             }
             if(fieldId == 11668461) {
               runbookAssociation = (RunbookAssociation)fieldValue;
               return;
             }
             break;
           case 2: 
             if(fieldId == 594592) {
               enableWindowsDefenderScan = (bool)fieldValue;
               return;
             }
             if(fieldId == 2915802) {
               recoveryExpirationOptions = (RecoveryExpirationOptions)fieldValue;
               return;
             }
             if(fieldId == 11342612) {
               useAutoScale = (bool)fieldValue;
               return;
             }
             break;
           case 3: 
             if(fieldId == 12518353) {
               enableAutomaticResourceSync = (bool)fieldValue;
               return;
             }
             break;
           case 4: 
             if(fieldId == 7239894) {
               recoveryMethod = (RunbookRecoveryMethod)fieldValue;
               return;
             }
             break;
           case 5: 
             if(fieldId == 10615285) {
               // The value must arrive boxed as an int; a boxed long or short fails the unboxing
               // cast instead of being converted.
               delayBetweenPriorityMachines = (int)fieldValue;
               return;
             }
             break;
           case 6: 
             if(fieldId == 12522636) {
               retainAppGatewayUntilRunbookDeletion = (bool)fieldValue;
               return;
             }
             if(fieldId == 15498746) {
               powerOffVMPostValidation = (bool)fieldValue;
               return;
             }
             if(fieldId == 10318276) {
               continueOnFailure = (bool)fieldValue;
               return;
             }
             break;
           case 9: 
             if(fieldId == 14320719) {
               guestCredential = (IdName)fieldValue;
               return;
             }
             break;
         }
         // Only ids not matched above get here, so an inherited field is set by the base class and
         // never touches this class's flags.
         base.setFieldValue(fieldId, fieldValue);
     }

    /// <summary>
    /// No field of this class is a map, so the switch has only a default case and every call goes
    /// on to the base class, which may own map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         int  switchId = fieldId % 10;
        switch(switchId) {
            default: 
            {
                     break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty element for the list field 15887080 so a reader can fill it and add it
    /// to postRecoveryActions. Any other id gets null, including ids the base class might own,
    /// because this method does not call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
         int  switchId = fieldId % 10;
        switch(switchId) {
            case 0: 
            {
                 if(fieldId == 15887080) {
                     return new DROperationScript();
                 } 
                 // Covers the other ids ending in 0, runbookType and enableThreatScan, which are
                 // not lists and so have no element type.
                 return null;
            }
            default: 
            {
                 return null;
            }
        }
    }

    /// <summary>
    /// No field here is a map, so there is never a key object to create; the result is always null,
    /// and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
         int  switchId = fieldId % 10;
        switch(switchId) {
            default: 
            {
                 return null;
            }
        }
    }

    /// <summary>
    /// Likewise always null for map values, without deferring to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
         int  switchId = fieldId % 10;
        switch(switchId) {
            default: 
            {
                 return null;
            }
        }
    }

    /// <summary>
    /// Maps a property name to its field id. The C# string switch matches exactly and is
    /// case-sensitive, so "RunbookType" would not match. Unknown names, including names of
    /// inherited fields, go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
           case "runbookType": return 5022030;
             break;
           case "enableWindowsDefenderScan": return 594592;
             break;
           case "enableAutomaticResourceSync": return 12518353;
             break;
           case "retainAppGatewayUntilRunbookDeletion": return 12522636;
             break;
           case "delayBetweenPriorityMachines": return 10615285;
             break;
           case "guestCredential": return 14320719;
             break;
           case "recoveryExpirationOptions": return 2915802;
             break;
           case "powerOffVMPostValidation": return 15498746;
             break;
           case "recoveryMethod": return 7239894;
             break;
           case "continueOnFailure": return 10318276;
             break;
           case "enableThreatScan": return 4449690;
             break;
           case "useAutoScale": return 11342612;
             break;
           case "storageType": return 11309141;
             break;
           case "postRecoveryActions": return 15887080;
             break;
           case "runbookAssociation": return 11668461;
             break;
         }
         return base.getNameToFieldId(fieldName);
     }

    /// <summary>
    /// Builds a fresh field description for a known id, using the same modulo-10 bucketing as
    /// getFieldValue. The fourth argument is true only for postRecoveryActions, the one List field,
    /// and the fifth only for the three enum fields runbookType, storageType and recoveryMethod.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) { 
           case 0: 
             if(fieldId == 5022030) {
               return new Fdef("runbookType", PrimitiveType.enum_, 5022030, false, true);
             }
             if(fieldId == 4449690) {
               return new Fdef("enableThreatScan", PrimitiveType.boolean_, 4449690, false, false);
             }
             if(fieldId == 15887080) {
               return new Fdef("postRecoveryActions", PrimitiveType.class_, 15887080, true, false);
             }
             break;
           case 1: 
             if(fieldId == 11309141) {
               return new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true);
             }
             if(fieldId == 11668461) {
               return new Fdef("runbookAssociation", PrimitiveType.class_, 11668461, false, false);
             }
             break;
           case 2: 
             if(fieldId == 594592) {
               return new Fdef("enableWindowsDefenderScan", PrimitiveType.boolean_, 594592, false, false);
             }
             if(fieldId == 2915802) {
               return new Fdef("recoveryExpirationOptions", PrimitiveType.class_, 2915802, false, false);
             }
             if(fieldId == 11342612) {
               return new Fdef("useAutoScale", PrimitiveType.boolean_, 11342612, false, false);
             }
             break;
           case 3: 
             if(fieldId == 12518353) {
               return new Fdef("enableAutomaticResourceSync", PrimitiveType.boolean_, 12518353, false, false);
             }
             break;
           case 4: 
             if(fieldId == 7239894) {
               return new Fdef("recoveryMethod", PrimitiveType.enum_, 7239894, false, true);
             }
             break;
           case 5: 
             if(fieldId == 10615285) {
               return new Fdef("delayBetweenPriorityMachines", PrimitiveType.int_, 10615285, false, false);
             }
             break;
           case 6: 
             if(fieldId == 12522636) {
               return new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.boolean_, 12522636, false, false);
             }
             if(fieldId == 15498746) {
               return new Fdef("powerOffVMPostValidation", PrimitiveType.boolean_, 15498746, false, false);
             }
             if(fieldId == 10318276) {
               return new Fdef("continueOnFailure", PrimitiveType.boolean_, 10318276, false, false);
             }
             break;
           case 9: 
             if(fieldId == 14320719) {
               return new Fdef("guestCredential", PrimitiveType.class_, 14320719, false, false);
             }
             break;
         }
         // Ids not described above, including inherited ones, get their description from the base
         // class.
         return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Starts from the base class's list and appends one description for each of this class's
    /// fifteen fields. Scalar and enum fields come first and object and list fields last, which is
    /// not the declaration order. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
         List<Fdef> flist = base.getAllFields(); 
         flist.Add(new Fdef("runbookType", PrimitiveType.enum_, 5022030, false, true));
         flist.Add(new Fdef("enableWindowsDefenderScan", PrimitiveType.boolean_, 594592, false, false));
         flist.Add(new Fdef("enableAutomaticResourceSync", PrimitiveType.boolean_, 12518353, false, false));
         flist.Add(new Fdef("retainAppGatewayUntilRunbookDeletion", PrimitiveType.boolean_, 12522636, false, false));
         flist.Add(new Fdef("delayBetweenPriorityMachines", PrimitiveType.int_, 10615285, false, false));
         flist.Add(new Fdef("powerOffVMPostValidation", PrimitiveType.boolean_, 15498746, false, false));
         flist.Add(new Fdef("recoveryMethod", PrimitiveType.enum_, 7239894, false, true));
         flist.Add(new Fdef("continueOnFailure", PrimitiveType.boolean_, 10318276, false, false));
         flist.Add(new Fdef("enableThreatScan", PrimitiveType.boolean_, 4449690, false, false));
         flist.Add(new Fdef("useAutoScale", PrimitiveType.boolean_, 11342612, false, false));
         flist.Add(new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true));
         flist.Add(new Fdef("guestCredential", PrimitiveType.class_, 14320719, false, false));
         flist.Add(new Fdef("recoveryExpirationOptions", PrimitiveType.class_, 2915802, false, false));
         flist.Add(new Fdef("postRecoveryActions", PrimitiveType.class_, 15887080, true, false));
         flist.Add(new Fdef("runbookAssociation", PrimitiveType.class_, 11668461, false, false));
         return flist;
     }


    /// <summary>
    /// Rebuilds, on every call, the attribute object that decorates the given property. For a known
    /// id, an attribute kind the property does not carry yields null rather than a base-class
    /// lookup; only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) { 
           case 0: 
             if(fieldId == 5022030) {
               switch(attributeName) {
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(5022030);
               }
               return null;
             }
             if(fieldId == 4449690) {
               switch(attributeName) {
                 // This text and the messageId below repeat the values in the property's own Text
                 // and LocaleMsg attributes; if one of them changes, the other must change with
                 // it.
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="Indicates whether a threat scan should be performed after recovery"}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984421}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(4449690);
               }
               return null;
             }
             if(fieldId == 15887080) {
               switch(attributeName) {
                 case AttributeEnum.XmlElementAttribute: 
                   // Keeps the explicit element name that the property declares, whereas the other
                   // element fields are rebuilt with the parameterless constructor and so take
                   // their default name.
                   return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") {
                     Form= XmlSchemaForm.Unqualified
                   }
                   ;
                 case AttributeEnum.ListAttribute: 
                   return new ListAttribute("DraveMex.DROperationScript");
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(15887080);
               }
               return null;
             }
             break;
           case 1: 
             if(fieldId == 11309141) {
               switch(attributeName) {
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(11309141);
               }
               return null;
             }
             if(fieldId == 11668461) {
               switch(attributeName) {
                 case AttributeEnum.XmlElementAttribute: 
                   // Only XmlElement and ProtoMember exist for this object field; it has no Text
                   // or LocaleMsg attribute, so asking for either returns null.
                   return new System.Xml.Serialization.XmlElementAttribute() {
                     Form= XmlSchemaForm.Unqualified
                   }
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(11668461);
               }
               return null;
             }
             break;
           case 2: 
             if(fieldId == 594592) {
               switch(attributeName) {
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="A boolean that specifies whether a windows defender scan is required"}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984422}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(594592);
               }
               return null;
             }
             if(fieldId == 2915802) {
               switch(attributeName) {
                 case AttributeEnum.XmlElementAttribute: 
                   return new System.Xml.Serialization.XmlElementAttribute() {
                     Form= XmlSchemaForm.Unqualified
                   }
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(2915802);
               }
               return null;
             }
             if(fieldId == 11342612) {
               switch(attributeName) {
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="Set to true to use auto scale during cleanroom recovery"}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984425}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(11342612);
               }
               return null;
             }
             break;
           case 3: 
             if(fieldId == 12518353) {
               switch(attributeName) {
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="A boolean that specifies whether to disable automatic sync. In case automatic sync is disabled, user can add specific entities in runbook manually."}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984426}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(12518353);
               }
               return null;
             }
             break;
           case 4: 
             if(fieldId == 7239894) {
               switch(attributeName) {
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="Recovery method to be used for the runbook."}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984427}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(7239894);
               }
               return null;
             }
             break;
           case 5: 
             if(fieldId == 10615285) {
               switch(attributeName) {
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="The delay between machines in different priorities in minutes"}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984419}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(10615285);
               }
               return null;
             }
             break;
           case 6: 
             if(fieldId == 12522636) {
               switch(attributeName) {
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="Set to true to retain the app gateway until the associated runbook is deleted"}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984424}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(12522636);
               }
               return null;
             }
             if(fieldId == 15498746) {
               switch(attributeName) {
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="Specifies whether the destination VM should be powered off after recovery and validation"}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984423}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(15498746);
               }
               return null;
             }
             if(fieldId == 10318276) {
               switch(attributeName) {
                 case AttributeEnum.TextAttribute: 
                   return new TextAttribute() {
                     text="Set to true to continue to the next priority machines on failure"}
                   ;
                 case AttributeEnum.XmlAttributeAttribute: 
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute: 
                   return new LocaleMsgAttribute() {
                     messageId=39984420}
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(10318276);
               }
               return null;
             }
             break;
           case 9: 
             if(fieldId == 14320719) {
               switch(attributeName) {
                 case AttributeEnum.XmlElementAttribute: 
                   return new System.Xml.Serialization.XmlElementAttribute() {
                     Form= XmlSchemaForm.Unqualified
                   }
                   ;
                 case AttributeEnum.ProtoMember: 
                   return new ProtoMember(14320719);
               }
               return null;
             }
             break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
     }

    /// <summary>
    /// Returns a new instance of one of the four attributes on the class declaration. Any other
    /// kind gives null, and the base class is never asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
           case AttributeEnum.ProtoContract: 
             return new ProtoContract();
           case AttributeEnum.ProtoClass: 
             return new ProtoClass(2026828200);
           case AttributeEnum.SerializableAttribute: 
             return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: 
             // Rebuilds the XmlRoot with the same element name, the empty namespace and the
             // IsNullable false given on the class declaration.
             return new XmlRootAttribute("TorlaTia_RunbookAdvancedOptions") {
               Namespace="", IsNullable=false
             }
             ;
         }
         return null;
     }
  }
}

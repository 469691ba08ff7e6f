/*
 * Holds a set of runbook options as a message object in which every value is paired with a flag
 * recording whether it was ever assigned, and exposes those values to a generic layer by numeric
 * field id. Each public property writes its backing field and raises its flag, and the matching
 * is...Set property reads that flag back. The methods in the CodeGen region map ids to values,
 * names, definitions and attributes. They first bucket an id by its last decimal digit and then
 * compare the full id, and they pass any id they don't recognise to ProcessingInfoBase. The same
 * fifteen ids appear in the ProtoMember attributes and in every one of those methods, so adding,
 * renaming or renumbering a field means editing all of them together.
 */
using RunbookAssociation = DraveMex.RunbookAssociation;
using RunbookRecoveryMethod = DraveMex.RunbookRecoveryMethod;
using RunbookType = DraveMex.RunbookType;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
	#pragma warning disable 1591

		/// <summary>
		/// The class id 2026828200 and the XML root name declared here are repeated by getClassDef
		/// and getClassAttribute, so changing one place without the others makes the attributes and
		/// the method results disagree.
		/// </summary>
		[System.SerializableAttribute()]
		[ProtoContract()]
		[ProtoClass(2026828200L)]
		[System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookAdvancedOptions", Namespace="", IsNullable=false)]
		public class RunbookAdvancedOptions : ProcessingInfoBase
		{
			
			/// <summary>
			/// Every option is stored as a pair: a value field, plus a ...FieldSpecified flag that
			/// starts false and only the value's setter raises. Nothing shown here lowers a flag
			/// again.
			/// </summary>
			private RunbookType runbookTypeField;
			
			/// <summary>
			/// Stays false until runbookType is assigned. After that it stays true, even if the
			/// value assigned equals the enum's default.
			/// </summary>
			private bool runbookTypeFieldSpecified;
			
			private bool enableWindowsDefenderScanField;
			
			private bool enableWindowsDefenderScanFieldSpecified;
			
			private bool enableAutomaticResourceSyncField;
			
			private bool enableAutomaticResourceSyncFieldSpecified;
			
			private bool retainAppGatewayUntilRunbookDeletionField;
			
			private bool retainAppGatewayUntilRunbookDeletionFieldSpecified;
			
			/// <summary>
			/// The setter does no range check, so zero and negative minutes are stored and marked
			/// as set like any other value.
			/// </summary>
			private int delayBetweenPriorityMachinesField;
			
			private bool delayBetweenPriorityMachinesFieldSpecified;
			
			/// <summary>
			/// A reference-typed option: assigning null still raises the flag, but getFieldValue
			/// then reports the field as unset.
			/// </summary>
			private IdName guestCredentialField;
			
			private bool guestCredentialFieldSpecified;
			
			private RecoveryExpirationOptions recoveryExpirationOptionsField;
			
			private bool recoveryExpirationOptionsFieldSpecified;
			
			private bool powerOffVMPostValidationField;
			
			private bool powerOffVMPostValidationFieldSpecified;
			
			private RunbookRecoveryMethod recoveryMethodField;
			
			private bool recoveryMethodFieldSpecified;
			
			private bool continueOnFailureField;
			
			private bool continueOnFailureFieldSpecified;
			
			private bool enableThreatScanField;
			
			private bool enableThreatScanFieldSpecified;
			
			private bool useAutoScaleField;
			
			private bool useAutoScaleFieldSpecified;
			
			private CRRStorageType storageTypeField;
			
			private bool storageTypeFieldSpecified;
			
			/// <summary>
			/// The setter keeps the caller's list reference rather than a copy, so later changes to
			/// that list show through this object.
			/// </summary>
			private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
			
			private bool postRecoveryActionsFieldSpecified;
			
			private RunbookAssociation runbookAssociationField;
			
			private bool runbookAssociationFieldSpecified;
			
			/// <summary>
			/// Serialized as an XML attribute because it is a single enum value. The object-valued
			/// options further down are XML elements instead.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(5022030L)]
			public RunbookType runbookType
			{
				get
				{
					return this.runbookTypeField;
				}
				// Setting the value and raising the flag happen together on every assignment. This
				// is the only way the flag becomes true.
				set
				{
					this.runbookTypeField = value;
					this.runbookTypeFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The empty setter discards writes, so a serializer or caller that assigns this
			/// property cannot change the flag. Only assigning runbookType can.
			/// </summary>
			public bool isrunbookTypeSet
			{
				get
				{
					return this.runbookTypeFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="A boolean that specifies whether a windows defender scan is required")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984422L)]
			[ProtoMember(594592L)]
			public bool enableWindowsDefenderScan
			{
				get
				{
					return this.enableWindowsDefenderScanField;
				}
				// Assigning false still counts as set. Only the flag, not the value, tells
				// "explicitly false" apart from "never given".
				set
				{
					this.enableWindowsDefenderScanField = value;
					this.enableWindowsDefenderScanFieldSpecified = true;
				}
			}
			
			public bool isenableWindowsDefenderScanSet
			{
				get
				{
					return this.enableWindowsDefenderScanFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="A boolean that specifies whether to disable automatic sync. In case automatic sync is disabled, user can add specific entities in runbook manually.")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984426L)]
			[ProtoMember(12518353L)]
			public bool enableAutomaticResourceSync
			{
				get
				{
					return this.enableAutomaticResourceSyncField;
				}
				set
				{
					this.enableAutomaticResourceSyncField = value;
					this.enableAutomaticResourceSyncFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Reads the flag raised by the enableAutomaticResourceSync setter. Assignments to this
			/// property are ignored.
			/// </summary>
			public bool isenableAutomaticResourceSyncSet
			{
				get
				{
					return this.enableAutomaticResourceSyncFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="Set to true to retain the app gateway until the associated runbook is deleted")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984424L)]
			[ProtoMember(12522636L)]
			public bool retainAppGatewayUntilRunbookDeletion
			{
				get
				{
					return this.retainAppGatewayUntilRunbookDeletionField;
				}
				set
				{
					this.retainAppGatewayUntilRunbookDeletionField = value;
					this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
				}
			}
			
			public bool isretainAppGatewayUntilRunbookDeletionSet
			{
				get
				{
					return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="The delay between machines in different priorities in minutes")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984419L)]
			[ProtoMember(10615285L)]
			public int delayBetweenPriorityMachines
			{
				get
				{
					return this.delayBetweenPriorityMachinesField;
				}
				// Any int is accepted. For example, assigning -5 stores -5 and
				// isdelayBetweenPriorityMachinesSet becomes true.
				set
				{
					this.delayBetweenPriorityMachinesField = value;
					this.delayBetweenPriorityMachinesFieldSpecified = true;
				}
			}
			
			public bool isdelayBetweenPriorityMachinesSet
			{
				get
				{
					return this.delayBetweenPriorityMachinesFieldSpecified;
				}
				set { }
			}
			
			/// <summary>
			/// Written as an unqualified child element rather than an attribute, because IdName is
			/// an object rather than a simple value.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(14320719L)]
			public IdName guestCredential
			{
				get
				{
					return this.guestCredentialField;
				}
				set
				{
					this.guestCredentialField = value;
					this.guestCredentialFieldSpecified = true;
				}
			}
			
			public bool isguestCredentialSet
			{
				get
				{
					return this.guestCredentialFieldSpecified;
				}
				set { }
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(2915802L)]
			public RecoveryExpirationOptions recoveryExpirationOptions
			{
				get
				{
					return this.recoveryExpirationOptionsField;
				}
				// A null assignment is stored as null with the flag true. getFieldValue treats
				// that as unset and hands out a new empty RecoveryExpirationOptions instead.
				set
				{
					this.recoveryExpirationOptionsField = value;
					this.recoveryExpirationOptionsFieldSpecified = true;
				}
			}
			
			public bool isrecoveryExpirationOptionsSet
			{
				get
				{
					return this.recoveryExpirationOptionsFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="Specifies whether the destination VM should be powered off after recovery and validation")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984423L)]
			[ProtoMember(15498746L)]
			public bool powerOffVMPostValidation
			{
				get
				{
					return this.powerOffVMPostValidationField;
				}
				set
				{
					this.powerOffVMPostValidationField = value;
					this.powerOffVMPostValidationFieldSpecified = true;
				}
			}
			
			public bool ispowerOffVMPostValidationSet
			{
				get
				{
					return this.powerOffVMPostValidationFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="Recovery method to be used for the runbook.")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984427L)]
			[ProtoMember(7239894L)]
			public RunbookRecoveryMethod recoveryMethod
			{
				get
				{
					return this.recoveryMethodField;
				}
				// Shares its enum type with the aliased DraveMex.RunbookRecoveryMethod named at
				// the top, not a type declared in this namespace.
				set
				{
					this.recoveryMethodField = value;
					this.recoveryMethodFieldSpecified = true;
				}
			}
			
			public bool isrecoveryMethodSet
			{
				get
				{
					return this.recoveryMethodFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="Set to true to continue to the next priority machines on failure")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984420L)]
			[ProtoMember(10318276L)]
			public bool continueOnFailure
			{
				get
				{
					return this.continueOnFailureField;
				}
				set
				{
					this.continueOnFailureField = value;
					this.continueOnFailureFieldSpecified = true;
				}
			}
			
			public bool iscontinueOnFailureSet
			{
				get
				{
					return this.continueOnFailureFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="Indicates whether a threat scan should be performed after recovery")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984421L)]
			[ProtoMember(4449690L)]
			public bool enableThreatScan
			{
				get
				{
					return this.enableThreatScanField;
				}
				set
				{
					this.enableThreatScanField = value;
					this.enableThreatScanFieldSpecified = true;
				}
			}
			
			public bool isenableThreatScanSet
			{
				get
				{
					return this.enableThreatScanFieldSpecified;
				}
				set { }
			}
			
			[TextAttribute(text="Set to true to use auto scale during cleanroom recovery")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId=39984425L)]
			[ProtoMember(11342612L)]
			public bool useAutoScale
			{
				get
				{
					return this.useAutoScaleField;
				}
				set
				{
					this.useAutoScaleField = value;
					this.useAutoScaleFieldSpecified = true;
				}
			}
			
			public bool isuseAutoScaleSet
			{
				get
				{
					return this.useAutoScaleFieldSpecified;
				}
				set { }
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(11309141L)]
			public CRRStorageType storageType
			{
				get
				{
					return this.storageTypeField;
				}
				// One of the three enum-typed fields. getFieldDef and getAllFields mark each of
				// them with true as the final Fdef argument.
				set
				{
					this.storageTypeField = value;
					this.storageTypeFieldSpecified = true;
				}
			}
			
			public bool isstorageTypeSet
			{
				get
				{
					return this.storageTypeFieldSpecified;
				}
				set { }
			}
			
			/// <summary>
			/// With XmlElement on a List, XmlSerializer writes each item as its own sibling element
			/// named postRecoveryActions, with no wrapping element around the list.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("CVModelsMsg.DROperationScript")]
			[ProtoMember(15887080L)]
			public System.Collections.Generic.List<DROperationScript> postRecoveryActions
			{
				get
				{
					return this.postRecoveryActionsField;
				}
				// Replacing the list raises the flag even when the new value is null or empty.
				set
				{
					this.postRecoveryActionsField = value;
					this.postRecoveryActionsFieldSpecified = true;
				}
			}
			
			public bool ispostRecoveryActionsSet
			{
				get
				{
					return this.postRecoveryActionsFieldSpecified;
				}
				set { }
			}
			
			/// <summary>
			/// Uses the aliased DraveMex.RunbookAssociation type. getFieldValue creates an empty
			/// one of these when the field is null.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(11668461L)]
			public RunbookAssociation runbookAssociation
			{
				get
				{
					return this.runbookAssociationField;
				}
				set
				{
					this.runbookAssociationField = value;
					this.runbookAssociationFieldSpecified = true;
				}
			}
			
			public bool isrunbookAssociationSet
			{
				get
				{
					return this.runbookAssociationFieldSpecified;
				}
				set { }
			}

			#region CodeGen 0
	/// <summary>
	/// Returns the class name, namespace and the same numeric id as the ProtoClass attribute on the
	/// class.
	/// </summary>
	public override Cdef getClassDef() 
	{
		return new Cdef("RunbookAdvancedOptions","CVModelsMsg",2026828200);
	}
	
	/// <summary>
	/// Puts the field's current value into fieldValue and returns whether it was explicitly set.
	/// Value-type fields are boxed. Ids not matched here fall through to ProcessingInfoBase.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// Buckets the id by its last decimal digit before comparing full ids. For example,
		// 10615285 % 10 = 5 selects case 5, which matches delayBetweenPriorityMachines. A negative
		// id gives a negative remainder, lands in default and goes to the base class.
		switch (fieldId % 10) 
		{
   			case 0:
				// For a value-type field the stored value is always returned, even when unset. A
				// bool that was never assigned comes back as false with a return value of false.
				if (fieldId == 5022030L) {fieldValue = runbookType;return runbookTypeFieldSpecified;}
    			if (fieldId == 4449690L) {fieldValue = enableThreatScan;return enableThreatScanFieldSpecified;}
    			if (fieldId == 15887080L) 
				{
 					// A null list yields a new empty list and false, whatever the flag says. After
 					// postRecoveryActions = null the flag is true, yet this still reports the
 					// field as unset.
 					if ( postRecoveryActions == null) { fieldValue = new List<DROperationScript>(); return false;}
 					fieldValue = postRecoveryActions;
					return postRecoveryActionsFieldSpecified;
				}

				break;
   			case 1:
				if (fieldId == 11309141L) {fieldValue = storageType;return storageTypeFieldSpecified;}
    			if (fieldId == 11668461L) 
				{
 					// Same rule for an object field: null gives a fresh empty RunbookAssociation
 					// and false, so callers never receive null from this method.
 					if (runbookAssociation == null) { fieldValue = new RunbookAssociation(); return false;}
 					fieldValue = runbookAssociation;
					return runbookAssociationFieldSpecified;
				}

				break;
   			case 2:
				if (fieldId == 594592L) {fieldValue = enableWindowsDefenderScan;return enableWindowsDefenderScanFieldSpecified;}
    			// 2915802 % 10 = 2, so this id shares bucket 2 with 594592 and 11342612. Only the
    			// full comparison tells them apart.
    			if (fieldId == 2915802L) 
				{
 					if (recoveryExpirationOptions == null) { fieldValue = new RecoveryExpirationOptions(); return false;}
 					fieldValue = recoveryExpirationOptions;
					return recoveryExpirationOptionsFieldSpecified;
				}
    			if (fieldId == 11342612L) {fieldValue = useAutoScale;return useAutoScaleFieldSpecified;}

				break;
   			case 3:
				if (fieldId == 12518353L) {fieldValue = enableAutomaticResourceSync;return enableAutomaticResourceSyncFieldSpecified;}

				break;
   			case 4:
				if (fieldId == 7239894L) {fieldValue = recoveryMethod;return recoveryMethodFieldSpecified;}

				break;
   			case 5:
				if (fieldId == 10615285L) {fieldValue = delayBetweenPriorityMachines;return delayBetweenPriorityMachinesFieldSpecified;}

				break;
   			case 6:
				if (fieldId == 12522636L) {fieldValue = retainAppGatewayUntilRunbookDeletion;return retainAppGatewayUntilRunbookDeletionFieldSpecified;}
    			if (fieldId == 15498746L) {fieldValue = powerOffVMPostValidation;return powerOffVMPostValidationFieldSpecified;}
    			if (fieldId == 10318276L) {fieldValue = continueOnFailure;return continueOnFailureFieldSpecified;}

				break;
   			case 9:
				if (fieldId == 14320719L) 
				{
 					// 14320719 % 10 = 9. This is the only field in bucket 9.
 					if (guestCredential == null) { fieldValue = new IdName(); return false;}
 					fieldValue = guestCredential;
					return guestCredentialFieldSpecified;
				}

				break;
			default: break;
		}

		// Reached for every id not matched above, including ids in buckets 7 and 8, which this
		// class never uses.
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the public properties, so each successful call also raises that field's
	/// flag. Ids not matched here are passed to ProcessingInfoBase.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10) 
		{
   			case 0:
				// The cast unboxes fieldValue. A value of another type throws
				// InvalidCastException, and null throws NullReferenceException for this and every
				// other value-type field.
				if (fieldId == 5022030L) {runbookType = (RunbookType)fieldValue;return;}
    			if (fieldId == 4449690L) {enableThreatScan = (bool)fieldValue;return;}
    			// The list is stored by reference, not copied. A null value is accepted and marks
    			// the field as set.
    			if (fieldId == 15887080L) {postRecoveryActions  = (List<DROperationScript>)fieldValue;return;}

				break;
   			case 1:
				if (fieldId == 11309141L) {storageType = (CRRStorageType)fieldValue;return;}
    			if (fieldId == 11668461L) {runbookAssociation = (RunbookAssociation)fieldValue;return;}

				break;
   			case 2:
				if (fieldId == 594592L) {enableWindowsDefenderScan = (bool)fieldValue;return;}
    			if (fieldId == 2915802L) {recoveryExpirationOptions = (RecoveryExpirationOptions)fieldValue;return;}
    			if (fieldId == 11342612L) {useAutoScale = (bool)fieldValue;return;}

				break;
   			case 3:
				if (fieldId == 12518353L) {enableAutomaticResourceSync = (bool)fieldValue;return;}

				break;
   			case 4:
				if (fieldId == 7239894L) {recoveryMethod = (RunbookRecoveryMethod)fieldValue;return;}

				break;
   			case 5:
				// Needs a boxed int exactly. A boxed long or short fails the unboxing cast even if
				// its number fits.
				if (fieldId == 10615285L) {delayBetweenPriorityMachines = (int)fieldValue;return;}

				break;
   			case 6:
				if (fieldId == 12522636L) {retainAppGatewayUntilRunbookDeletion = (bool)fieldValue;return;}
    			if (fieldId == 15498746L) {powerOffVMPostValidation = (bool)fieldValue;return;}
    			if (fieldId == 10318276L) {continueOnFailure = (bool)fieldValue;return;}

				break;
   			case 9:
				// A null here is accepted, stored and marks guestCredential as set.
				if (fieldId == 14320719L) {guestCredential = (IdName)fieldValue;return;}

				break;
			default: break;
		}
		// Lets ProcessingInfoBase handle ids for fields it declares itself.
		base.setFieldValue(fieldId, fieldValue);
		
	}
	
	/// <summary>
	/// This class has no map-typed fields, so every id is forwarded to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	{
		switch (fieldId%10) {
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
		}
	}
	
	/// <summary>
	/// Gives the layer a new item to fill when reading list elements. Only postRecoveryActions has
	/// one here. Every other id, including base-class ids, gets null, and the base class is not
	/// consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
		switch(fieldId%10) 
		{
			// 15887080 % 10 = 0, the bucket shared with runbookType and enableThreatScan. The full
			// id check keeps those fields from getting a list element.
			case 0: if (fieldId==15887080L) return new DROperationScript(); break;
			default: break;
		}
		return null;
	}
	
	/// <summary>
	/// No map fields exist, so this returns null for every id and does not ask the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) 
	{
		switch(fieldId%10) 
		{
			default: break;
		}
		return null;
	}

	/// <summary>
	/// As with map keys, this returns null for every id without asking the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) 
	{
		switch(fieldId%10) 
		{
			default: break;
		}
		return null;
	}
	
	/// <summary>
	/// Matches the property name exactly and with case sensitivity. Names such as isrunbookTypeSet
	/// or the backing field names are not mapped here and go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
		switch (fieldName) 
		{
			// Each number returned must equal that property's ProtoMember id. getFieldValue and
			// setFieldValue only recognise these exact values.
			case "runbookType" : return 5022030;
    		case "enableWindowsDefenderScan" : return 594592;
    		case "enableAutomaticResourceSync" : return 12518353;
    		case "retainAppGatewayUntilRunbookDeletion" : return 12522636;
    		case "delayBetweenPriorityMachines" : return 10615285;
    		case "guestCredential" : return 14320719;
    		case "recoveryExpirationOptions" : return 2915802;
    		case "powerOffVMPostValidation" : return 15498746;
    		case "recoveryMethod" : return 7239894;
    		case "continueOnFailure" : return 10318276;
    		case "enableThreatScan" : return 4449690;
    		case "useAutoScale" : return 11342612;
    		case "storageType" : return 11309141;
    		case "postRecoveryActions" : return 15887080;
    		case "runbookAssociation" : return 11668461;

			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Describes one field by name, primitive kind and id. The fourth argument is true only for
	/// postRecoveryActions, the single List field. The fifth is true only for the three enum
	/// fields: runbookType, storageType and recoveryMethod.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
		switch(fieldId%10) 
		{
			case 0: 
				if (fieldId == 5022030L) return new Fdef("runbookType",PrimitiveType.ENUM,5022030u, false, true); 
				if (fieldId == 4449690L) return new Fdef("enableThreatScan",PrimitiveType.BOOL,4449690u, false, false); 
				// Kind MESSAGE with the fourth argument true: the same pairing that
				// getElementInstance supports by creating a DROperationScript.
				if (fieldId == 15887080L) return new Fdef("postRecoveryActions",PrimitiveType.MESSAGE,15887080u, true, false); 
				break;
			case 1: 
				if (fieldId == 11309141L) return new Fdef("storageType",PrimitiveType.ENUM,11309141u, false, true); 
				if (fieldId == 11668461L) return new Fdef("runbookAssociation",PrimitiveType.MESSAGE,11668461u, false, false); 
				break;
			case 2: 
				if (fieldId == 594592L) return new Fdef("enableWindowsDefenderScan",PrimitiveType.BOOL,594592u, false, false); 
				if (fieldId == 2915802L) return new Fdef("recoveryExpirationOptions",PrimitiveType.MESSAGE,2915802u, false, false); 
				if (fieldId == 11342612L) return new Fdef("useAutoScale",PrimitiveType.BOOL,11342612u, false, false); 
				break;
			case 3: 
				if (fieldId == 12518353L) return new Fdef("enableAutomaticResourceSync",PrimitiveType.BOOL,12518353u, false, false); 
				break;
			case 4: 
				if (fieldId == 7239894L) return new Fdef("recoveryMethod",PrimitiveType.ENUM,7239894u, false, true); 
				break;
			case 5: 
				if (fieldId == 10615285L) return new Fdef("delayBetweenPriorityMachines",PrimitiveType.INT,10615285u, false, false); 
				break;
			case 6: 
				if (fieldId == 12522636L) return new Fdef("retainAppGatewayUntilRunbookDeletion",PrimitiveType.BOOL,12522636u, false, false); 
				if (fieldId == 15498746L) return new Fdef("powerOffVMPostValidation",PrimitiveType.BOOL,15498746u, false, false); 
				if (fieldId == 10318276L) return new Fdef("continueOnFailure",PrimitiveType.BOOL,10318276u, false, false); 
				break;
			case 9: 
				if (fieldId == 14320719L) return new Fdef("guestCredential",PrimitiveType.MESSAGE,14320719u, false, false); 
				break;

			default: break;
		}
		// Unknown ids, and known-bucket ids that match no field here, are resolved by
		// ProcessingInfoBase.
		return base.getFieldDef(fieldId);
	}
	
	
	/// <summary>
	/// Adds this class's fifteen definitions after whatever the base class returns. They are not in
	/// declaration order: powerOffVMPostValidation comes before recoveryMethod, and guestCredential
	/// and recoveryExpirationOptions come after storageType. Code that relies on position sees that
	/// order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// The definitions are added to the list object that the base call returns.
		System.Collections.Generic.List<Fdef> fList = base.getAllFields();
		fList.Add(new Fdef("runbookType",PrimitiveType.ENUM,5022030u, false, true));
        fList.Add(new Fdef("enableWindowsDefenderScan",PrimitiveType.BOOL,594592u, false, false));
        fList.Add(new Fdef("enableAutomaticResourceSync",PrimitiveType.BOOL,12518353u, false, false));
        fList.Add(new Fdef("retainAppGatewayUntilRunbookDeletion",PrimitiveType.BOOL,12522636u, false, false));
        fList.Add(new Fdef("delayBetweenPriorityMachines",PrimitiveType.INT,10615285u, false, false));
        fList.Add(new Fdef("powerOffVMPostValidation",PrimitiveType.BOOL,15498746u, false, false));
        fList.Add(new Fdef("recoveryMethod",PrimitiveType.ENUM,7239894u, false, true));
        fList.Add(new Fdef("continueOnFailure",PrimitiveType.BOOL,10318276u, false, false));
        fList.Add(new Fdef("enableThreatScan",PrimitiveType.BOOL,4449690u, false, false));
        fList.Add(new Fdef("useAutoScale",PrimitiveType.BOOL,11342612u, false, false));
        fList.Add(new Fdef("storageType",PrimitiveType.ENUM,11309141u, false, true));
        fList.Add(new Fdef("guestCredential",PrimitiveType.MESSAGE,14320719u, false, false));
        fList.Add(new Fdef("recoveryExpirationOptions",PrimitiveType.MESSAGE,2915802u, false, false));
        fList.Add(new Fdef("postRecoveryActions",PrimitiveType.MESSAGE,15887080u, true, false));
        fList.Add(new Fdef("runbookAssociation",PrimitiveType.MESSAGE,11668461u, false, false));

		return fList;
	}
	
	/// <summary>
	/// Returns the attribute of the requested kind for one field, rebuilt to match the attributes
	/// on the property. For a recognised id with a kind the property lacks, it returns null and
	/// does not ask the base class. For example, 5022030 with TEXTATTRIBUTE gives null.
	/// Unrecognised ids go to ProcessingInfoBase.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	{
		AttributeEnum attEnum = attributeName;
		switch(fieldId%10) 
		{
			case 0: 
				if (fieldId == 5022030L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(5022030L);
				if (fieldId == 5022030L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				// Stops the search for runbookType once its two declared kinds have been checked,
				// so later checks in this bucket never see this id.
				if (fieldId == 5022030L) return null;
				// These texts and message ids copy the property attributes word for word. Editing
				// one copy without the other makes reflection and this method disagree.
				if (fieldId == 4449690L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="Indicates whether a threat scan should be performed after recovery"};
				if (fieldId == 4449690L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 4449690L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984421L};
				if (fieldId == 4449690L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(4449690L);
				if (fieldId == 4449690L) return null;
				if (fieldId == 15887080L && attEnum == AttributeEnum.LISTATTRIBUTE) return new ListAttribute("CVModelsMsg.DROperationScript");
				if (fieldId == 15887080L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(15887080L);
				// Repeats the explicit element name and unqualified form from the property, so
				// both describe the same XML shape.
				if (fieldId == 15887080L && attEnum == AttributeEnum.XMLELEMENT) return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				if (fieldId == 15887080L) return null;

				break;
			case 1: 
				if (fieldId == 11309141L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(11309141L);
				if (fieldId == 11309141L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 11309141L) return null;
				if (fieldId == 11668461L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(11668461L);
				// Object-valued fields report XMLELEMENT here, while bool, int and enum fields
				// report XMLATTRIBUTE, matching their property attributes.
				if (fieldId == 11668461L && attEnum == AttributeEnum.XMLELEMENT) return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				if (fieldId == 11668461L) return null;

				break;
			case 2: 
				if (fieldId == 594592L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="A boolean that specifies whether a windows defender scan is required"};
				if (fieldId == 594592L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 594592L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984422L};
				if (fieldId == 594592L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(594592L);
				if (fieldId == 594592L) return null;
				if (fieldId == 2915802L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(2915802L);
				if (fieldId == 2915802L && attEnum == AttributeEnum.XMLELEMENT) return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				if (fieldId == 2915802L) return null;
				if (fieldId == 11342612L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="Set to true to use auto scale during cleanroom recovery"};
				if (fieldId == 11342612L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 11342612L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984425L};
				if (fieldId == 11342612L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(11342612L);
				if (fieldId == 11342612L) return null;

				break;
			case 3: 
				// Copied from the property's TextAttribute. Keep both copies identical.
				if (fieldId == 12518353L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="A boolean that specifies whether to disable automatic sync. In case automatic sync is disabled, user can add specific entities in runbook manually."};
				if (fieldId == 12518353L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 12518353L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984426L};
				if (fieldId == 12518353L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(12518353L);
				if (fieldId == 12518353L) return null;

				break;
			case 4: 
				if (fieldId == 7239894L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="Recovery method to be used for the runbook."};
				if (fieldId == 7239894L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 7239894L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984427L};
				if (fieldId == 7239894L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(7239894L);
				if (fieldId == 7239894L) return null;

				break;
			case 5: 
				if (fieldId == 10615285L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="The delay between machines in different priorities in minutes"};
				if (fieldId == 10615285L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 10615285L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984419L};
				if (fieldId == 10615285L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(10615285L);
				if (fieldId == 10615285L) return null;

				break;
			case 6: 
				if (fieldId == 12522636L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="Set to true to retain the app gateway until the associated runbook is deleted"};
				if (fieldId == 12522636L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 12522636L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984424L};
				if (fieldId == 12522636L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(12522636L);
				if (fieldId == 12522636L) return null;
				if (fieldId == 15498746L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="Specifies whether the destination VM should be powered off after recovery and validation"};
				if (fieldId == 15498746L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 15498746L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984423L};
				if (fieldId == 15498746L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(15498746L);
				if (fieldId == 15498746L) return null;
				if (fieldId == 10318276L && attEnum == AttributeEnum.TEXTATTRIBUTE) return new TextAttribute(){text="Set to true to continue to the next priority machines on failure"};
				if (fieldId == 10318276L && attEnum == AttributeEnum.XMLATTRIBUTE) return new System.Xml.Serialization.XmlAttributeAttribute();
				if (fieldId == 10318276L && attEnum == AttributeEnum.LOCALEMSGATTRIBUTE) return new LocaleMsgAttribute(){messageId=39984420L};
				if (fieldId == 10318276L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(10318276L);
				if (fieldId == 10318276L) return null;

				break;
			case 9: 
				if (fieldId == 14320719L && attEnum == AttributeEnum.PROTOMEMBER) return new ProtoMember(14320719L);
				if (fieldId == 14320719L && attEnum == AttributeEnum.XMLELEMENT) return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				if (fieldId == 14320719L) return null;

				break;

			default: break;
		}
		// Reached only by ids outside this class's fifteen, because each recognised id ends in its
		// own return null.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
	/// base class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) 
	{
		AttributeEnum attEnum=attributeName;
			if (attEnum == AttributeEnum.PROTOCONTRACT) return new ProtoContract();
			if (attEnum == AttributeEnum.PROTOCLASS) return new ProtoClass(2026828200L);
			// The root name and settings must match the XmlRoot attribute on the class.
			// XmlSerializer reads the attribute, while callers of this method receive this copy.
			if (attEnum == AttributeEnum.XMLROOT) return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookAdvancedOptions"){Namespace="", IsNullable=false};
			if (attEnum == AttributeEnum.SERIALIZABLE) return new System.SerializableAttribute();

		return null;
	}
	#endregion
	}
	#pragma warning restore 1591

}

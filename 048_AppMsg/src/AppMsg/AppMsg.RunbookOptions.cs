/*
 * Defines three serializable message classes on ProcessingInfoBase: runbook recovery options,
 * runbook validation options and resource retention. Each class exposes its fields both as typed
 * properties and through a numeric field-id interface declared by the base type. Every data
 * property setter stores its value and raises a private "specified" flag, which the matching
 * isXSet property and getFieldValue report, so callers can tell an explicit value from the type
 * default. The id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * switch on the last decimal digit of the id, then compare the full id, and pass unmatched ids to
 * the base class. The same id literals appear in attributes, switches and Fdef/Cdef constructors,
 * and all copies must stay equal.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Holds four recovery settings: three booleans and one int delay in minutes. Each one is
    /// serialized as an XML attribute of the App_RunbookRecoveryOptions root and carries a proto
    /// member id that doubles as its field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)518464213L)]
    public class RunbookRecoveryOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value returned by the property and boxed by getFieldValue. Until something
        /// assigns it, it keeps the bool default of false.
        /// </summary>
        private bool retainAppGatewayUntilRunbookDeletionField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property and is never reset to false in
        /// this class. This lets an explicit false be told apart from "never assigned".
        /// </summary>
        private bool retainAppGatewayUntilRunbookDeletionFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check, so zero and negative delays are stored unchanged.
        /// </summary>
        private int priorityDelayInMinutesField;
        
        private bool priorityDelayInMinutesFieldSpecified;
        
        private bool continueOnFailureField;
        
        private bool continueOnFailureFieldSpecified;
        
        private bool powerOffVMAfterValidationField;
        
        private bool powerOffVMAfterValidationFieldSpecified;


        /// <summary>
        /// Assigning any value, including false, marks the field as specified. Code that only reads
        /// the property cannot see that difference; it has to check
        /// isretainAppGatewayUntilRunbookDeletionSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12522636L)]
        public bool retainAppGatewayUntilRunbookDeletion {
            get {
                return this.retainAppGatewayUntilRunbookDeletionField;
            }
            set {
                this.retainAppGatewayUntilRunbookDeletionField = value;
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the specified flag, and the setter discards
        /// whatever is assigned.
        /// </summary>
        public bool isretainAppGatewayUntilRunbookDeletionSet {
            get {
                return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            // Empty on purpose in its effect: assigning true or false here leaves the flag
            // unchanged, so the only way to set it is to assign the data property.
            set {
            }
        }

        /// <summary>
        /// The proto member id 3310715 must equal the id used for this field in every switch below
        /// and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3310715L)]
        public int priorityDelayInMinutes {
            get {
                return this.priorityDelayInMinutesField;
            }
            set {
                this.priorityDelayInMinutesField = value;
                this.priorityDelayInMinutesFieldSpecified = true;
            }
        }
        public bool ispriorityDelayInMinutesSet {
            get {
                return this.priorityDelayInMinutesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10318276L)]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        public bool iscontinueOnFailureSet {
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3905236L)]
        public bool powerOffVMAfterValidation {
            get {
                return this.powerOffVMAfterValidationField;
            }
            set {
                this.powerOffVMAfterValidationField = value;
                this.powerOffVMAfterValidationFieldSpecified = true;
            }
        }
        public bool ispowerOffVMAfterValidationSet {
            get {
                return this.powerOffVMAfterValidationFieldSpecified;
            }
            set {
            }
        }
        #region Methods

        


        /// <summary>Get class definition</summary>
	    public override XmlManagedMsg.Cdef getClassDef(){
	    		// The class id 518464213 must match the ProtoClass attribute on the class and the
	    		// one returned by getClassAttribute.
	    		return new XmlManagedMsg.Cdef("RunbookRecoveryOptions", "AppMsg", 518464213);
	    }

	    /// <summary>Get field value</summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue){
	    	// Buckets ids by their last decimal digit before the exact comparison. For example,
	    	// 3310715 % 10 = 5 and lands in case 5, while 12522636, 10318276 and 3905236 all end
	    	// in 6 and share case 6. An id whose digit matches but whose value does not breaks out
	    	// and reaches base.
	    	switch(fieldId % 10) {
	    	case 5:
	    	{
	    		if (fieldId == 3310715) { //priorityDelayInMinutes
    				fieldValue = priorityDelayInMinutes;
    				// The boxed value is written out even when the field was never set, in which
    				// case it is 0. The return value, not fieldValue, tells the caller whether it
    				// is meaningful.
    				return this.priorityDelayInMinutesFieldSpecified;
	    		}
	    		break;
	    	}
	    	case 6:
	    	{
	    		// Three ids share the last digit 6, so they are tested in sequence inside one
	    		// case. Adding a field ending in 6 means adding another test here.
	    		if (fieldId == 12522636) { //retainAppGatewayUntilRunbookDeletion
    				fieldValue = retainAppGatewayUntilRunbookDeletion;
    				return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
	    		}
	    		if (fieldId == 10318276) { //continueOnFailure
    				fieldValue = continueOnFailure;
    				return this.continueOnFailureFieldSpecified;
	    		}
	    		if (fieldId == 3905236) { //powerOffVMAfterValidation
    				fieldValue = powerOffVMAfterValidation;
    				return this.powerOffVMAfterValidationFieldSpecified;
	    		}
	    		break;
	    	}
	    	} //switch
	    	// Ids that no case claims, including ones inherited from ProcessingInfoBase, are
	    	// resolved by the base implementation.
	    	return base.getFieldValue(fieldId, ref fieldValue);
	    } // getFieldValue


	    /// <summary>Set field value</summary>
	    public override void setFieldValue(int fieldId, Object fieldValue){
            // Uses the same last-digit bucketing as getFieldValue. Writing through the property
            // setters marks each field as specified, exactly as a direct assignment would.
            switch(fieldId % 10) {
	    	case 5:
	    	{
	    		if (fieldId == 3310715) { //priorityDelayInMinutes
    				// Unboxing needs a boxed int. A boxed long, for example, throws
    				// InvalidCastException, and null throws NullReferenceException.
    				this.priorityDelayInMinutes = (int) fieldValue; 
    				return;
	    		}
	    		break;
	    	}
	    	case 6:
	    	{
	    		if (fieldId == 12522636) { //retainAppGatewayUntilRunbookDeletion
    				// A null fieldValue cannot be unboxed to bool and throws
    				// NullReferenceException before any state changes.
    				this.retainAppGatewayUntilRunbookDeletion = (bool) fieldValue; 
    				return;
	    		}
	    		if (fieldId == 10318276) { //continueOnFailure
    				this.continueOnFailure = (bool) fieldValue; 
    				return;
	    		}
	    		if (fieldId == 3905236) { //powerOffVMAfterValidation
    				this.powerOffVMAfterValidation = (bool) fieldValue; 
    				return;
	    		}
	    		break;
	    	}
            } //switch
	    	// Unmatched ids are forwarded, so base fields stay writable through this override.
	    	base.setFieldValue(fieldId, fieldValue);
	    } // setFieldValue


	    /// <summary>Add data to obj-valued field</summary>
	    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	    	// This class declares no map-valued fields, so every call is forwarded unchanged to
	    	// the base class.
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    } // addMapEntryInField


	    /// <summary>Get instance of element-type of field</summary>
	    public override Object getElementInstance(int fieldId) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	// Returns null for every id, including base ids, because no field here is a list; the
	    	// base class is not consulted.
	    	return null;
	    } // getElementInstance


	    /// <summary>Get instance of key-type of map-field</summary>
	    public override Object getMapKeyInstance(int fieldId) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	return null;
	    } // getMapKeyInstance


	    /// <summary>Get instance of value-type of map-field</summary>
	    public override Object getMapValueInstance(int fieldId) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	return null;
	    } // getMapValueInstance


	    /// <summary>Map symbol names to field ids</summary>
	    public override int getNameToFieldId(String fieldName) {
	    	// Matches names case-sensitively against the property names. "ContinueOnFailure", for
	    	// example, does not match here and is passed to base.
	    	switch(fieldName) {
	    	case "retainAppGatewayUntilRunbookDeletion": return 12522636;
	    	case "priorityDelayInMinutes": return 3310715;
	    	case "continueOnFailure": return 10318276;
	    	case "powerOffVMAfterValidation": return 3905236;
	    	default: break;
	    	} //switch
	    	// Lets inherited field names resolve to their ids through the base class.
	    	return base.getNameToFieldId(fieldName);
	    } // getNameToFieldId

	    /// <summary>get fieldDef for field</summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    	// Returns a fresh Fdef on each call, built from the same literals as getAllFields. The
	    	// two must be kept identical.
	    	switch(fieldId % 10) {
	    	case 5:
	    	{
	    		if (fieldId == 3310715) { //priorityDelayInMinutes
	    			// The two trailing flags are false for every scalar field in this class; the
	    			// type tag STYPE_INT32 matches the int property.
	    			return new XmlManagedMsg.Fdef("priorityDelayInMinutes", XmlManagedMsg.PrimitiveType.STYPE_INT32, 3310715, false, false);
	    		}
	    		break;
	    	}
	    	case 6:
	    	{
	    		if (fieldId == 12522636) { //retainAppGatewayUntilRunbookDeletion
	    			return new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 12522636, false, false);
	    		}
	    		if (fieldId == 10318276) { //continueOnFailure
	    			return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 10318276, false, false);
	    		}
	    		if (fieldId == 3905236) { //powerOffVMAfterValidation
	    			return new XmlManagedMsg.Fdef("powerOffVMAfterValidation", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 3905236, false, false);
	    		}
	    		break;
	    	}
	    	} //switch
	    	return base.getFieldDef(fieldId);
	    } // getFieldDef

	    /// <summary>get fieldDefs of all fields</summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields(){
	    	// Appends this class's four definitions after whatever the base returns, so inherited
	    	// fields come first in the result.
	    	List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	    	allFields.Add(new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 12522636, false, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("priorityDelayInMinutes", XmlManagedMsg.PrimitiveType.STYPE_INT32, 3310715, false, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 10318276, false, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("powerOffVMAfterValidation", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 3905236, false, false));
	    	return allFields;
	    } // getAllFields

	    /// <summary>get attribute of field</summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    	// Returns new attribute objects that mirror the attributes declared on each property,
	    	// selected by field id and then by attribute kind.
	    	switch(fieldId % 10) {
	    	case 5:
	    	{
	    		if (fieldId == 3310715) { //priorityDelayInMinutes
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 3310715);
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	    			// For a known field, an attribute kind it does not carry yields null here
	    			// rather than a base lookup.
	    			default: return null;		    			}
	    		}
	    		break;
	    	}
	    	case 6:
	    	{
	    		if (fieldId == 12522636) { //retainAppGatewayUntilRunbookDeletion
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 12522636);
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	    			default: return null;		    			}
	    		}
	    		if (fieldId == 10318276) { //continueOnFailure
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 10318276);
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	    			default: return null;		    			}
	    		}
	    		if (fieldId == 3905236) { //powerOffVMAfterValidation
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 3905236);
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	    			default: return null;		    			}
	    		}
	    		break;
	    	}
	    	} //switch
	    	// Only ids not owned by this class reach the base implementation.
	    	return base.getFieldAttribute(fieldId, attributeName);
	    } // getFieldAttribute

	    /// <summary>get attribute of class</summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		// Mirrors the four attributes declared on the class. Each call builds new instances,
    		// so callers never share an attribute object.
    		switch(attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass((long) 518464213);
    		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    		// The root element name and settings must match the XmlRoot attribute on the class
    		// declaration.
    		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_RunbookRecoveryOptions"){Namespace = "", IsNullable = false};
    		// Any other attribute kind returns null; the base class is not asked.
    		default: return null;		    		}
    	} // getClassAttribute

    	#endregion
    }
}

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Holds validation settings: two lists (post-recovery scripts and guest credentials)
    /// serialized as repeated unqualified XML elements, and two booleans serialized as attributes
    /// of the App_RunbookValidationOptions root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookValidationOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)511581809L)]
    public class RunbookValidationOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue turns that null into an empty list
        /// for callers.
        /// </summary>
        private System.Collections.Generic.List<RunbookScript> customPostRecoveryVMScriptsField;
        
        private bool customPostRecoveryVMScriptsFieldSpecified;
        
        /// <summary>
        /// List element type comes from another message namespace. getElementInstance creates
        /// instances of it for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity> guestCredentialsField;
        
        private bool guestCredentialsFieldSpecified;

        /// <summary>
        /// These four fields follow the same value-plus-specified-flag pattern as the list fields
        /// above.
        /// </summary>
        private bool threatScanEnabledField;
        private bool threatScanEnabledFieldSpecified;
        private bool windowsDefenderEnabledField;
        private bool windowsDefenderEnabledFieldSpecified;
        
        /// <summary>
        /// ListAttribute names the element type as a string, "AppMsg.RunbookScript", which must
        /// stay in step with the generic argument and with getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RunbookScript")]
        [XmlManagedMsg.ProtoMember((long)15393451L)]
        public System.Collections.Generic.List<RunbookScript> customPostRecoveryVMScripts {
            get {
                return this.customPostRecoveryVMScriptsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // visible here. Assigning null still marks the field as specified.
                this.customPostRecoveryVMScriptsField = value;
                this.customPostRecoveryVMScriptsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the property was ever assigned. It does not say whether the list is
        /// non-null or non-empty.
        /// </summary>
        public bool iscustomPostRecoveryVMScriptsSet {
            get {
                return this.customPostRecoveryVMScriptsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("guestCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity")]
        [XmlManagedMsg.ProtoMember((long)7734788L)]
        public System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity> guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1649546L)]
        public bool threatScanEnabled {
            get {
                return this.threatScanEnabledField;
            }
            set {
                this.threatScanEnabledField = value;
                this.threatScanEnabledFieldSpecified = true;
            }
        }
        public bool isthreatScanEnabledSet {
            get {
                return this.threatScanEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5450459L)]
        public bool windowsDefenderEnabled {
            get {
                return this.windowsDefenderEnabledField;
            }
            set {
                this.windowsDefenderEnabledField = value;
                this.windowsDefenderEnabledFieldSpecified = true;
            }
        }
        public bool iswindowsDefenderEnabledSet {
            get {
                return this.windowsDefenderEnabledFieldSpecified;
            }
            set {
            }
        }
        #region Methods

        


        /// <summary>Get class definition</summary>
	    public override XmlManagedMsg.Cdef getClassDef(){
	    		return new XmlManagedMsg.Cdef("RunbookValidationOptions", "AppMsg", 511581809);
	    }

	    /// <summary>Get field value</summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue){
	    	// Bucketing by last digit: 15393451 ends in 1, 1649546 in 6, 7734788 in 8 and 5450459
	    	// in 9, so each field has its own case.
	    	switch(fieldId % 10) {
	    	case 1:
	    	{
	    		if (fieldId == 15393451) { //customPostRecoveryVMScripts
	    			// A null list is reported as a new empty list with false, even if null was
	    			// assigned explicitly and the specified flag is true. Callers therefore never
	    			// receive null for this field.
	    			if (customPostRecoveryVMScripts == null) {
	    				fieldValue =  new System.Collections.Generic.List<RunbookScript>();
	    				return false;
	    			} else {
	    				fieldValue = customPostRecoveryVMScripts;
	    				// A non-null list is returned by reference, and the result follows the
	    				// specified flag.
	    				return this.customPostRecoveryVMScriptsFieldSpecified;
	    			}
	    		}
	    		break;
	    	}
	    	case 6:
	    	{
	    		if (fieldId == 1649546) { //threatScanEnabled
	    			fieldValue = threatScanEnabled;
	    			return this.threatScanEnabledFieldSpecified;
	    		}
	    		break;
	    	}
	    	case 8:
	    	{
	    		if (fieldId == 7734788) { //guestCredentials
	    			if (guestCredentials == null) {
	    				fieldValue =  new System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity>();
	    				return false;
	    			} else {
	    				fieldValue = guestCredentials;
	    				return this.guestCredentialsFieldSpecified;
	    			}
	    		}
	    		break;
	    	}
	    	case 9:
	    	{
	    		if (fieldId == 5450459) { //windowsDefenderEnabled
	    			fieldValue = windowsDefenderEnabled;
	    			return this.windowsDefenderEnabledFieldSpecified;
	    		}
	    		break;
	    	}
	    	} //switch
	    	return base.getFieldValue(fieldId, ref fieldValue);
	    } // getFieldValue


	    /// <summary>Set field value</summary>
	    public override void setFieldValue(int fieldId, Object fieldValue){
            // The list casts accept null, which stores null and marks the field as specified. The
            // boolean casts do not accept null.
            switch(fieldId % 10) {
	    	case 1:
	    	{
	    		if (fieldId == 15393451) { //customPostRecoveryVMScripts
    				// A list of any other element type fails the cast with InvalidCastException.
    				this.customPostRecoveryVMScripts = (System.Collections.Generic.List<RunbookScript>) fieldValue; 
    				return;
	    		}
	    		break;
	    	}
	    	case 6:
	    	{
	    		if (fieldId == 1649546) { //threatScanEnabled
    				// Unboxing to bool requires a boxed bool; null throws NullReferenceException.
    				this.threatScanEnabled = (bool) fieldValue; 
    				return;
	    		}
	    		break;
	    	}
	    	case 8:
	    	{
	    		if (fieldId == 7734788) { //guestCredentials
    				this.guestCredentials = (System.Collections.Generic.List<CvEntitiesMsg.CredentialEntity>) fieldValue; 
    				return;
	    		}
	    		break;
	    	}
	    	case 9:
	    	{
	    		if (fieldId == 5450459) { //windowsDefenderEnabled
    				this.windowsDefenderEnabled = (bool) fieldValue; 
    				return;
	    		}
	    		break;
	    	}
            } //switch
	    	base.setFieldValue(fieldId, fieldValue);
	    } // setFieldValue


	    /// <summary>Add data to obj-valued field</summary>
	    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    } // addMapEntryInField


	    /// <summary>Get instance of element-type of field</summary>
	    public override Object getElementInstance(int fieldId) {
	    	// Supplies a blank element for the two list fields, presumably so a reader can fill it
	    	// in before adding it. The type returned must match the list's generic argument.
	    	switch(fieldId % 10) {
	    	case 1:
	    	{
	    		if (fieldId == 15393451) { //customPostRecoveryVMScripts
	    			// Each call returns a new RunbookScript, never a shared instance.
	    			return new RunbookScript();
	    		}
	    		break;
	    	}
	    	case 8:
	    	{
	    		if (fieldId == 7734788) { //guestCredentials
	    			return new CvEntitiesMsg.CredentialEntity();
	    		}
	    		break;
	    	}
	    	default: break;
	    	} //switch
	    	// Scalar fields and unknown ids get null; base ids are not forwarded here.
	    	return null;
	    } // getElementInstance


	    /// <summary>Get instance of key-type of map-field</summary>
	    public override Object getMapKeyInstance(int fieldId) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	return null;
	    } // getMapKeyInstance


	    /// <summary>Get instance of value-type of map-field</summary>
	    public override Object getMapValueInstance(int fieldId) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	return null;
	    } // getMapValueInstance


	    /// <summary>Map symbol names to field ids</summary>
	    public override int getNameToFieldId(String fieldName) {
	    	// Case-sensitive mapping from property names to the ids used by the switches above.
	    	switch(fieldName) {
	    	case "customPostRecoveryVMScripts": return 15393451;
	    	case "guestCredentials": return 7734788;
	    	case "threatScanEnabled": return 1649546;
	    	case "windowsDefenderEnabled": return 5450459;
	    	default: break;
	    	} //switch
	    	return base.getNameToFieldId(fieldName);
	    } // getNameToFieldId

	    /// <summary>get fieldDef for field</summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    	switch(fieldId % 10) {
	    	case 1:
	    	{
	    		if (fieldId == 15393451) { //customPostRecoveryVMScripts
	    			// The fourth Fdef argument is true for both list fields and false for the
	    			// boolean fields, and STYPE_IDL_CLASS_REF_SEQUENCE_H is the type tag used for
	    			// these lists.
	    			return new XmlManagedMsg.Fdef("customPostRecoveryVMScripts", XmlManagedMsg.PrimitiveType.STYPE_IDL_CLASS_REF_SEQUENCE_H, 15393451, true, false);
	    		}
	    		break;
	    	}
	    	case 6:
	    	{
	    		if (fieldId == 1649546) { //threatScanEnabled
	    			return new XmlManagedMsg.Fdef("threatScanEnabled", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 1649546, false, false);
	    		}
	    		break;
	    	}
	    	case 8:
	    	{
	    		if (fieldId == 7734788) { //guestCredentials
	    			return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.STYPE_IDL_CLASS_REF_SEQUENCE_H, 7734788, true, false);
	    		}
	    		break;
	    	}
	    	case 9:
	    	{
	    		if (fieldId == 5450459) { //windowsDefenderEnabled
	    			return new XmlManagedMsg.Fdef("windowsDefenderEnabled", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 5450459, false, false);
	    		}
	    		break;
	    	}
	    	} //switch
	    	return base.getFieldDef(fieldId);
	    } // getFieldDef

	    /// <summary>get fieldDefs of all fields</summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields(){
	    	// The appended order is the two booleans first and the two lists after, which differs
	    	// from the declaration order; callers that rely on position see this order.
	    	List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	    	allFields.Add(new XmlManagedMsg.Fdef("threatScanEnabled", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 1649546, false, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("windowsDefenderEnabled", XmlManagedMsg.PrimitiveType.STYPE_BOOLEAN, 5450459, false, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("customPostRecoveryVMScripts", XmlManagedMsg.PrimitiveType.STYPE_IDL_CLASS_REF_SEQUENCE_H, 15393451, true, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.STYPE_IDL_CLASS_REF_SEQUENCE_H, 7734788, true, false));
	    	return allFields;
	    } // getAllFields

	    /// <summary>get attribute of field</summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    	switch(fieldId % 10) {
	    	case 1:
	    	{
	    		if (fieldId == 15393451) { //customPostRecoveryVMScripts
	    			// List fields carry ListAttribute and XmlElementAttribute instead of
	    			// XmlAttributeAttribute; asking a list field for XmlAttributeAttribute returns
	    			// null.
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RunbookScript");
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 15393451);
	    			// The element name and unqualified form repeat the XmlElement attribute on the
	    			// property and must change together with it.
	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("customPostRecoveryVMScripts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	    			default: return null;		    			}
	    		}
	    		break;
	    	}
	    	case 6:
	    	{
	    		if (fieldId == 1649546) { //threatScanEnabled
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 1649546);
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	    			default: return null;		    			}
	    		}
	    		break;
	    	}
	    	case 8:
	    	{
	    		if (fieldId == 7734788) { //guestCredentials
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity");
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 7734788);
	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("guestCredentials"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	    			default: return null;		    			}
	    		}
	    		break;
	    	}
	    	case 9:
	    	{
	    		if (fieldId == 5450459) { //windowsDefenderEnabled
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 5450459);
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	    			default: return null;		    			}
	    		}
	    		break;
	    	}
	    	} //switch
	    	return base.getFieldAttribute(fieldId, attributeName);
	    } // getFieldAttribute

	    /// <summary>get attribute of class</summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass((long) 511581809);
    		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    		// Must match the XmlRoot attribute on the class declaration.
    		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_RunbookValidationOptions"){Namespace = "", IsNullable = false};
    		default: return null;		    		}
    	} // getClassAttribute

    	#endregion
    }
}

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Pairs a retention type, an enum of type ResourceRetentionType, with an unsigned count; both
    /// are serialized as XML attributes of the App_ResourceRetention root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ResourceRetention", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)516696720L)]
    public class ResourceRetention : ProcessingInfoBase
    {
        
        /// <summary>
        /// Until assigned it holds the enum's default, the value whose underlying number is zero.
        /// </summary>
        private ResourceRetentionType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Unsigned, so negative values cannot be stored; zero is the default before assignment.
        /// </summary>
        private uint valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3575610L)]
        public ResourceRetentionType type {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11309425L)]
        public uint value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter argument, not the property; writing this.value would
                // recurse into the setter.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        #region Methods

        


        /// <summary>Get class definition</summary>
	    public override XmlManagedMsg.Cdef getClassDef(){
	    		return new XmlManagedMsg.Cdef("ResourceRetention", "AppMsg", 516696720);
	    }

	    /// <summary>Get field value</summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue){
	    	// 3575610 ends in 0 and 11309425 ends in 5, so the two fields use case 0 and case 5.
	    	switch(fieldId % 10) {
	    	case 0:
	    	{
	    		if (fieldId == 3575610) { //type
    				fieldValue = type;
    				return this.typeFieldSpecified;
	    		}
	    		break;
	    	}
	    	case 5:
	    	{
	    		if (fieldId == 11309425) { //value
    				// Boxes the property's current uint, which is 0 if never set; the return value
    				// says whether it was assigned.
    				fieldValue = value;
    				return this.valueFieldSpecified;
	    		}
	    		break;
	    	}
	    	} //switch
	    	return base.getFieldValue(fieldId, ref fieldValue);
	    } // getFieldValue


	    /// <summary>Set field value</summary>
	    public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
	    	case 0:
	    	{
	    		if (fieldId == 3575610) { //type
    				// Requires a boxed value that unboxes to ResourceRetentionType; null throws
    				// NullReferenceException.
    				this.type = (ResourceRetentionType) fieldValue; 
    				return;
	    		}
	    		break;
	    	}
	    	case 5:
	    	{
	    		if (fieldId == 11309425) { //value
    				// Requires a boxed uint; a boxed long, for example, throws
    				// InvalidCastException.
    				this.value = (uint) fieldValue; 
    				return;
	    		}
	    		break;
	    	}
            } //switch
	    	base.setFieldValue(fieldId, fieldValue);
	    } // setFieldValue


	    /// <summary>Add data to obj-valued field</summary>
	    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	    	// No map fields exist here, so every call is forwarded to the base class.
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    } // addMapEntryInField


	    /// <summary>Get instance of element-type of field</summary>
	    public override Object getElementInstance(int fieldId) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	// Neither field is a list, so null is returned for every id.
	    	return null;
	    } // getElementInstance


	    /// <summary>Get instance of key-type of map-field</summary>
	    public override Object getMapKeyInstance(int fieldId) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	return null;
	    } // getMapKeyInstance


	    /// <summary>Get instance of value-type of map-field</summary>
	    public override Object getMapValueInstance(int fieldId) {
	    	switch(fieldId % 10) {
	    	default: break;
	    	} //switch
	    	return null;
	    } // getMapValueInstance


	    /// <summary>Map symbol names to field ids</summary>
	    public override int getNameToFieldId(String fieldName) {
	    	switch(fieldName) {
	    	// The names "type" and "value" are matched exactly and case-sensitively.
	    	case "type": return 3575610;
	    	case "value": return 11309425;
	    	default: break;
	    	} //switch
	    	return base.getNameToFieldId(fieldName);
	    } // getNameToFieldId

	    /// <summary>get fieldDef for field</summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    	switch(fieldId % 10) {
	    	case 0:
	    	{
	    		if (fieldId == 3575610) { //type
	    			// This is the only Fdef in these classes whose fifth argument is true, and it
	    			// goes with the STYPE_IDL_ENUM type tag.
	    			return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STYPE_IDL_ENUM, 3575610, false, true);
	    		}
	    		break;
	    	}
	    	case 5:
	    	{
	    		if (fieldId == 11309425) { //value
	    			return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STYPE_UINT32, 11309425, false, false);
	    		}
	    		break;
	    	}
	    	} //switch
	    	return base.getFieldDef(fieldId);
	    } // getFieldDef

	    /// <summary>get fieldDefs of all fields</summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields(){
	    	List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	    	// Must stay identical to the Fdef built in getFieldDef for the same id.
	    	allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STYPE_IDL_ENUM, 3575610, false, true));
	    	allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STYPE_UINT32, 11309425, false, false));
	    	return allFields;
	    } // getAllFields

	    /// <summary>get attribute of field</summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    	switch(fieldId % 10) {
	    	case 0:
	    	{
	    		if (fieldId == 3575610) { //type
	    			switch(attributeName) {
	    			// Both fields are XML attributes, so only ProtoMemberAttribute and
	    			// XmlAttributeAttribute return a value.
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 3575610);
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	    			default: return null;		    			}
	    		}
	    		break;
	    	}
	    	case 5:
	    	{
	    		if (fieldId == 11309425) { //value
	    			switch(attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((long) 11309425);
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
	    			default: return null;		    			}
	    		}
	    		break;
	    	}
	    	} //switch
	    	return base.getFieldAttribute(fieldId, attributeName);
	    } // getFieldAttribute

	    /// <summary>get attribute of class</summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass((long) 516696720);
    		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    		// Must match the XmlRoot attribute on the class declaration.
    		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ResourceRetention"){Namespace = "", IsNullable = false};
    		default: return null;		    		}
    	} // getClassAttribute

    	#endregion
    }
}

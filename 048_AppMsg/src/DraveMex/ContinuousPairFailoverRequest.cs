/*
 * Holds seven optional settings for a failover request and exposes them both as typed properties
 * and through numeric field ids used by a generic message layer. Each value sits in a private
 * field beside a flag that its property setter raises, so the layer can tell an assigned value
 * from a default one. The id-based overrides first narrow an id by its last decimal digit, then
 * compare the full id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId
 * maps property names to the same ids, and getAllFields and getFieldAttribute restate the metadata
 * declared in the property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// Class <c>ContinuousPairFailoverRequest</c> defines Mandatory fields as well as Options.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2017868628L)]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ContinuousPairFailoverRequest", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_ContinuousPairFailoverRequest/@recoverFrom", "/TorlaTia_ContinuousPairFailoverRequest/@failoverType" })]
	public class ContinuousPairFailoverRequest : global::DraveMex.ProcessingInfoBase {
		
		// Every option is stored as a value field plus a Specified flag. The flag starts false,
		// only the matching property setter turns it true, and nothing in this class turns it back
		// to false.
		private string vmNetworkNameField;
		private bool vmNetworkNameFieldSpecified;
		private string hostnameField;
		private bool hostnameFieldSpecified;
		private string recoverFromField;
		private bool recoverFromFieldSpecified;
		private string failoverVmNameField;
		private bool failoverVmNameFieldSpecified;
		private string recoveryPointTimeField;
		private bool recoveryPointTimeFieldSpecified;
		// Being a long, this defaults to 0 rather than null, so only
		// vmExpirationTimeFieldSpecified tells an unset value from an explicit 0.
		private long vmExpirationTimeField;
		private bool vmExpirationTimeFieldSpecified;
		private string failoverTypeField;
		private bool failoverTypeFieldSpecified;
	    
	    /// <summary>
	    /// Provide a valid VM network object name.
	    ///							This option allows a destination network object to be chosen.
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983035L)]
		[global::XmlManagedMsg.ProtoMember(12817058L)]
		[global::XmlManagedMsg.TextAttribute(text="Override boot options - Destination network")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string vmNetworkName {
			get {
				return this.vmNetworkNameField;
			}
			// Assigning any value, null included, marks the field as specified: after
			// vmNetworkName = null, isvmNetworkNameSet returns true while the value stays null.
			set {
				this.vmNetworkNameField = value;
				this.vmNetworkNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if vmNetworkNameSpecified is set
		/// </summary>
		public bool isvmNetworkNameSet {
			get {
				return vmNetworkNameFieldSpecified;
			}
			// The setter discards its value, so assigning false here does not clear the flag; the
			// flag only follows assignments to vmNetworkName.
			set {
			}
		}
	    
	    /// <summary>
	    /// Provide a valid client hostname.
	    ///					This option allows a destination client to be chosen.
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983034L)]
		[global::XmlManagedMsg.ProtoMember(2186291L)]
		[global::XmlManagedMsg.TextAttribute(text="Override boot options - Destination host name")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string hostname {
			get {
				return this.hostnameField;
			}
			set {
				this.hostnameField = value;
				this.hostnameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if hostnameSpecified is set
		/// </summary>
		public bool ishostnameSet {
			get {
				return hostnameFieldSpecified;
			}
			// As with isvmNetworkNameSet, assigning to this property has no effect.
			set {
			}
		}
	    
	    /// <summary>
	    /// Specifies the recovery point type for the failover operation.
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983032L)]
		[global::XmlManagedMsg.ProtoMember(13330222L)]
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Recovery point type")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string recoverFrom {
			get {
				return this.recoverFromField;
			}
			// recoverFrom is one of the two paths listed in the class's MandatoryFields attribute
			// and is tagged Required, yet the setter does no validation and stores null or any
			// string.
			set {
				this.recoverFromField = value;
				this.recoverFromFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if recoverFromSpecified is set
		/// </summary>
		public bool isrecoverFromSet {
			get {
				return recoverFromFieldSpecified;
			}
			set {
			}
		}
	    
	    /// <summary>
	    /// Provide a valid VM name. This option applies only to Test Failover and Clone DR VM.
	    ///							  	    This option allows name of new Failover VM to be given
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983036L)]
		[global::XmlManagedMsg.ProtoMember(134516L)]
		[global::XmlManagedMsg.TextAttribute(text="New Failover VM Name - Applicable only for Test Failover and Clone DR VM")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string failoverVmName {
			get {
				return this.failoverVmNameField;
			}
			set {
				this.failoverVmNameField = value;
				this.failoverVmNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if failoverVmNameSpecified is set
		/// </summary>
		public bool isfailoverVmNameSet {
			get {
				return failoverVmNameFieldSpecified;
			}
			set {
			}
		}
	    
	    /// <summary>
	    /// Provide a valid date time format.
	    ///						This represents the exact time for recovery point.
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983033L)]
		[global::XmlManagedMsg.ProtoMember(15871080L)]
		[global::XmlManagedMsg.TextAttribute(text="Applicable if recoverFrom is GRAPH_SELECTION or RECOVERY_POINT. Format- MM/DD/YYY HH:MM:SS AM/PM")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string recoveryPointTime {
			get {
				return this.recoveryPointTimeField;
			}
			// Stored as a raw string; nothing here parses it or checks it against the format given
			// in its TextAttribute.
			set {
				this.recoveryPointTimeField = value;
				this.recoveryPointTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if recoveryPointTimeSpecified is set
		/// </summary>
		public bool isrecoveryPointTimeSet {
			get {
				return recoveryPointTimeFieldSpecified;
			}
			set {
			}
		}
	    
	    /// <summary>
	    /// Value in seconds upto max INT64 value. This option applies only to Test Failover.
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983037L)]
		[global::XmlManagedMsg.ProtoMember(1667251L)]
		[global::XmlManagedMsg.TextAttribute(text="Expiration time in seconds for new test failover VM - Applicable only for Test Failover")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public long vmExpirationTime {
			get {
				return this.vmExpirationTimeField;
			}
			// Any long is accepted, including negatives and 0, and setting 0 still marks the field
			// as specified.
			set {
				this.vmExpirationTimeField = value;
				this.vmExpirationTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if vmExpirationTimeSpecified is set
		/// </summary>
		public bool isvmExpirationTimeSet {
			get {
				return vmExpirationTimeFieldSpecified;
			}
			set {
			}
		}
	    
	    /// <summary>
	    /// Type of failover to be performed.
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983031L)]
		[global::XmlManagedMsg.ProtoMember(16224076L)]
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Type of failover to be performed")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string failoverType {
			get {
				return this.failoverTypeField;
			}
			// Like recoverFrom, this is mandatory and Required-tagged, but the setter stores
			// whatever it is given.
			set {
				this.failoverTypeField = value;
				this.failoverTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if failoverTypeSpecified is set
		/// </summary>
		public bool isfailoverTypeSet {
			get {
				return failoverTypeFieldSpecified;
			}
			set {
			}
		}

		// Builds a new Cdef on each call from the class name, its namespace and the same id as the
		// ProtoClass attribute above (2017868628). The two are written separately, so a changed id
		// must be changed in both places.
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("ContinuousPairFailoverRequest", "DraveMex", 2017868628);
		}

		// Writes the current value of the field with this id into fieldValue and returns whether
		// that field was specified. The switch on fieldId % 10 narrows the search to ids sharing a
		// last digit, and an exact comparison then picks the field. For 1667251, 1667251 % 10 is
		// 1; the test against 2186291 fails, the next one matches, and the long is boxed into
		// fieldValue. Ids that match nothing here go to ProcessingInfoBase.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			
				case 0: if (fieldId == 15871080)
					{
						// For an unset field this still writes the stored default (null for
						// strings, 0 for vmExpirationTime) while returning false, so callers must
						// check the return value rather than fieldValue.
						fieldValue = (global::System.Object)( this.recoveryPointTime );
						return this.recoveryPointTimeFieldSpecified;
					}
					break;
				
				case 1: if (fieldId == 2186291)
					{
						fieldValue = (global::System.Object)( this.hostname );
						return this.hostnameFieldSpecified;
					}
					if (fieldId == 1667251)
					{
						fieldValue = (global::System.Object)( this.vmExpirationTime );
						return this.vmExpirationTimeFieldSpecified;
					}
					break;
				
				case 2: if (fieldId == 13330222)
					{
						fieldValue = (global::System.Object)( this.recoverFrom );
						return this.recoverFromFieldSpecified;
					}
					break;
				
				case 6: if (fieldId == 134516)
					{
						fieldValue = (global::System.Object)( this.failoverVmName );
						return this.failoverVmNameFieldSpecified;
					}
					if (fieldId == 16224076)
					{
						fieldValue = (global::System.Object)( this.failoverType );
						return this.failoverTypeFieldSpecified;
					}
					break;
				
				case 8: if (fieldId == 12817058)
					{
						fieldValue = (global::System.Object)( this.vmNetworkName );
						return this.vmNetworkNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Assigns a field by id through its property setter, so each matched call also marks the
		// field as specified. The cast must match the field type: the string fields take a string
		// or null, and vmExpirationTime needs a boxed long, because unboxing a boxed int as long
		// throws InvalidCastException. Unknown ids go to ProcessingInfoBase.
		public override void setFieldValue(int fieldId, global::System.Object fieldValue) {
			switch ((fieldId % 10)) {
				
				case 0: if (fieldId == 15871080)
					{
					    this.recoveryPointTime = (string)fieldValue;
					    return;
					}
					break;
				case 1: if (fieldId == 2186291)
					{
					    this.hostname = (string)fieldValue;
					    return;
					}
					if (fieldId == 1667251)
					{
					    // A null fieldValue throws NullReferenceException here, because null
					    // cannot be unboxed to long.
					    this.vmExpirationTime = (long)fieldValue;
					    return;
					}
					break;
				case 2: if (fieldId == 13330222)
					{
					    this.recoverFrom = (string)fieldValue;
					    return;
					}
					break;
				case 6: if (fieldId == 134516)
					{
					    this.failoverVmName = (string)fieldValue;
					    return;
					}
					if (fieldId == 16224076)
					{
					    this.failoverType = (string)fieldValue;
					    return;
					}
					break;
				case 8: if (fieldId == 12817058)
					{
					    this.vmNetworkName = (string)fieldValue;
					    return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// The switch has no cases, so every call goes straight to ProcessingInfoBase.
		public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
			switch ((fieldId % 10)) {
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// With no cases, this returns null for every field id and does not consult
		// ProcessingInfoBase. The two methods below behave the same way.
		public override global::System.Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}
		public override global::System.Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}

		public override global::System.Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}

		// Maps a property name to the id used by the methods above. Matching is exact and
		// case-sensitive, and an unlisted name or null falls through to ProcessingInfoBase. Each
		// id is written out separately here, in the ProtoMember attributes, in the id switches and
		// in getAllFields, so a changed id must be changed in all of them to stay consistent.
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			
				case "vmNetworkName": return 12817058;
				case "hostname": return 2186291;
				case "recoverFrom": return 13330222;
				case "failoverVmName": return 134516;
				case "recoveryPointTime": return 15871080;
				case "vmExpirationTime": return 1667251;
				case "failoverType": return 16224076;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Returns a new Fdef for one field, found with the same last-digit bucketing as
		// getFieldValue. vmExpirationTime is described as LONG and every other field as STRING,
		// and all pass false for the last two arguments.
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			
				case 0: if (fieldId == 15871080)
					{
						return new global::XmlManagedMsg.Fdef("recoveryPointTime", global::XmlManagedMsg.PrimitiveType.STRING, 15871080u, false, false);
					}
					break;
				
				case 1: if (fieldId == 2186291)
					{
						return new global::XmlManagedMsg.Fdef("hostname", global::XmlManagedMsg.PrimitiveType.STRING, 2186291u, false, false);
					}
					if (fieldId == 1667251)
					{
						return new global::XmlManagedMsg.Fdef("vmExpirationTime", global::XmlManagedMsg.PrimitiveType.LONG, 1667251u, false, false);
					}
					break;
				
				case 2: if (fieldId == 13330222)
					{
						return new global::XmlManagedMsg.Fdef("recoverFrom", global::XmlManagedMsg.PrimitiveType.STRING, 13330222u, false, false);
					}
					break;
				
				case 6: if (fieldId == 134516)
					{
						return new global::XmlManagedMsg.Fdef("failoverVmName", global::XmlManagedMsg.PrimitiveType.STRING, 134516u, false, false);
					}
					if (fieldId == 16224076)
					{
						return new global::XmlManagedMsg.Fdef("failoverType", global::XmlManagedMsg.PrimitiveType.STRING, 16224076u, false, false);
					}
					break;
				
				case 8: if (fieldId == 12817058)
					{
						return new global::XmlManagedMsg.Fdef("vmNetworkName", global::XmlManagedMsg.PrimitiveType.STRING, 12817058u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		// Appends this class's seven fields to the list from ProcessingInfoBase, in property
		// declaration order, so inherited fields come first. Each entry repeats the one built in
		// getFieldDef and has to match it.
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> items =  base.getAllFields();
			items.Add(new global::XmlManagedMsg.Fdef("vmNetworkName", global::XmlManagedMsg.PrimitiveType.STRING, 12817058u, false, false));
			items.Add(new global::XmlManagedMsg.Fdef("hostname", global::XmlManagedMsg.PrimitiveType.STRING, 2186291u, false, false));
			items.Add(new global::XmlManagedMsg.Fdef("recoverFrom", global::XmlManagedMsg.PrimitiveType.STRING, 13330222u, false, false));
			items.Add(new global::XmlManagedMsg.Fdef("failoverVmName", global::XmlManagedMsg.PrimitiveType.STRING, 134516u, false, false));
			items.Add(new global::XmlManagedMsg.Fdef("recoveryPointTime", global::XmlManagedMsg.PrimitiveType.STRING, 15871080u, false, false));
			items.Add(new global::XmlManagedMsg.Fdef("vmExpirationTime", global::XmlManagedMsg.PrimitiveType.LONG, 1667251u, false, false));
			items.Add(new global::XmlManagedMsg.Fdef("failoverType", global::XmlManagedMsg.PrimitiveType.STRING, 16224076u, false, false));
			return items;
		}

		// Rebuilds the attributes declared on a property, chosen first by field id and then by
		// attributeName, creating new instances on each call. For a known id, a kind the property
		// does not carry returns null rather than a base lookup. For example, asking
		// recoveryPointTime for RequiredAttribute returns null; recoverFrom and failoverType are
		// the only fields here that return one. Unknown ids go to ProcessingInfoBase.
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			
				case 0: if (fieldId == 15871080)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="Applicable if recoverFrom is GRAPH_SELECTION or RECOVERY_POINT. Format- MM/DD/YYY HH:MM:SS AM/PM"};
						case global::XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983033L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(15871080L);
						}
						return null;
					}
					break;
				case 1: if (fieldId == 2186291)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="Override boot options - Destination host name"};
						case global::XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983034L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(2186291L);
						}
						return null;
					}
					if (fieldId == 1667251)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="Expiration time in seconds for new test failover VM - Applicable only for Test Failover"};
						case global::XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983037L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(1667251L);
						}
						return null;
					}
					break;
				case 2: if (fieldId == 13330222)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="Recovery point type"};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(13330222L);
						case global::XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983032L};
						case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new global::XmlManagedMsg.RequiredAttribute();
						}
						return null;
					}
					break;
				case 6: if (fieldId == 134516)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="New Failover VM Name - Applicable only for Test Failover and Clone DR VM"};
						case global::XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983036L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(134516L);
						}
						return null;
					}
					if (fieldId == 16224076)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="Type of failover to be performed"};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(16224076L);
						case global::XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983031L};
						case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new global::XmlManagedMsg.RequiredAttribute();
						}
						return null;
					}
					break;
				case 8: if (fieldId == 12817058)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="Override boot options - Destination network"};
						case global::XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983035L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(12817058L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		// Returns a new instance of one of the four class-level attributes by kind, or null for
		// any other kind, without asking the base class.
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new global::XmlManagedMsg.ProtoClass(2017868628L);
			case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ContinuousPairFailoverRequest"){ Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}

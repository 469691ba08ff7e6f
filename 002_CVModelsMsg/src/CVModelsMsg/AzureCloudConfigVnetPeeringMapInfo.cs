/*
 * Describes one virtual-network peering mapping: two peering ids, a remote and a target network
 * id, and a flag to skip this peering. Each value is optional and has its own set flag. Values
 * come in through the properties or through setFieldValue, which routes to the same properties, so
 * both paths raise the flag; getFieldValue reads them back together with that flag. The id-based
 * methods group the five ids by their last digit (1, 6, 7 and 9) and pass unknown ids to
 * ProcessingInfoBase. None of these members checks the documented rule that targetVnetId is
 * required unless skipVnetPeeringRecovery is true.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg {
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2021618713)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVnetPeeringMapInfo", Namespace="", IsNullable=false)]
	public class AzureCloudConfigVnetPeeringMapInfo : ProcessingInfoBase {
		/// <summary>
		/// String fields start null and skipVnetPeeringRecoveryField starts false; each Specified
		/// flag starts false and turns true on the first assignment.
		/// </summary>
		private string sourceVnetPeeringIdField;
		private bool sourceVnetPeeringIdFieldSpecified = false;
		/// <summary>
		/// A bool can't be null, so only this flag shows whether false was chosen or never given.
		/// </summary>
		private bool skipVnetPeeringRecoveryField;
		private bool skipVnetPeeringRecoveryFieldSpecified = false;
		private string targetVnetIdField;
		private bool targetVnetIdFieldSpecified = false;
		private string remoteVnetIdField;
		private bool remoteVnetIdFieldSpecified = false;
		private string targetVnetPeeringIdField;
		private bool targetVnetPeeringIdFieldSpecified = false;

		/// <summary>
		/// Source virtual network peering id (to be removed)</summary>
		[XmlManagedMsg.TextAttribute(text="Source virtual network peering id (to be removed)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980623)]
		[ProtoMember(2772601)]
		public string sourceVnetPeeringId {
			get {
				return this.sourceVnetPeeringIdField;
			}
			set {
				this.sourceVnetPeeringIdField = value;
				// The flag is raised on every assignment, null included, and that is what lets
				// getFieldValue report the field as present.
				this.sourceVnetPeeringIdFieldSpecified = true;
			}
		}
		public bool issourceVnetPeeringIdSet { 
			get { return this.sourceVnetPeeringIdFieldSpecified;}
			// Empty setter: assignments to this is...Set property are discarded, and the same
			// holds for the four below.
			set { }
		}

		/// <summary>
		/// Indicates whether to skip recovery for this specific peering relationship. When set to true, targetVnetId is not required.</summary>
		[XmlManagedMsg.TextAttribute(text="Indicates whether to skip recovery for this specific peering relationship. When set to true, targetVnetId is not required.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980627)]
		[ProtoMember(12378767)]
		public bool skipVnetPeeringRecovery {
			get {
				return this.skipVnetPeeringRecoveryField;
			}
			set {
				this.skipVnetPeeringRecoveryField = value;
				// Assigning false still marks the field as set, so a caller can tell an explicit
				// "don't skip" from an absent value.
				this.skipVnetPeeringRecoveryFieldSpecified = true;
			}
		}
		public bool isskipVnetPeeringRecoverySet { 
			get { return this.skipVnetPeeringRecoveryFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Target Virtual Network ID for the recovery. Required unless skipVnetPeeringRecovery is set to true. Either targetVnetId or skipVnetPeeringRecovery must be provided.</summary>
		[XmlManagedMsg.TextAttribute(text="Target Virtual Network ID for the recovery. Required unless skipVnetPeeringRecovery is set to true. Either targetVnetId or skipVnetPeeringRecovery must be provided.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980626)]
		[ProtoMember(9160147)]
		public string targetVnetId {
			get {
				return this.targetVnetIdField;
			}
			set {
				this.targetVnetIdField = value;
				// The setter stores any string, null or empty included, whatever
				// skipVnetPeeringRecovery holds; the either/or rule in the summary isn't applied
				// here.
				this.targetVnetIdFieldSpecified = true;
			}
		}
		public bool istargetVnetIdSet { 
			get { return this.targetVnetIdFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Remote Virtual Network ID being peered with the source VNet. Mandatory field.</summary>
		[XmlManagedMsg.TextAttribute(text="Remote Virtual Network ID being peered with the source VNet. Mandatory field.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980625)]
		[ProtoMember(2339016)]
		public string remoteVnetId {
			get {
				return this.remoteVnetIdField;
			}
			set {
				this.remoteVnetIdField = value;
				// Although described as mandatory, remoteVnetId is only tracked: an instance with
				// it unset reads back normally, and getFieldValue returns false for it.
				this.remoteVnetIdFieldSpecified = true;
			}
		}
		public bool isremoteVnetIdSet { 
			get { return this.remoteVnetIdFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Target virtual network peering id (to be removed)</summary>
		[XmlManagedMsg.TextAttribute(text="Target virtual network peering id (to be removed)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980624)]
		[ProtoMember(5100739)]
		public string targetVnetPeeringId {
			get {
				return this.targetVnetPeeringIdField;
			}
			set {
				this.targetVnetPeeringIdField = value;
				this.targetVnetPeeringIdFieldSpecified = true;
			}
		}
		public bool istargetVnetPeeringIdSet { 
			get { return this.targetVnetPeeringIdFieldSpecified;}
			set { }
		}

		override public XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("AzureCloudConfigVnetPeeringMapInfo", "CVModelsMsg", 2021618713);}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 9160147 % 10 is 7, so case 7 runs, fails the 12378767 test and matches
			// targetVnetId. 2772601 gives 1, 2339016 gives 6 and 5100739 gives 9, and each of
			// those ids is alone in its case.
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x1
				case 1:
			if (fieldId == 2772601) {
				fieldValue = sourceVnetPeeringId;
				// The return value is the set flag; when it is false, fieldValue still receives
				// the current null or false.
				return this.sourceVnetPeeringIdFieldSpecified;
			}
				break;
#endregion
#region tag = x6
				case 6:
			if (fieldId == 2339016) {
				fieldValue = remoteVnetId;
				return this.remoteVnetIdFieldSpecified;
			}
				break;
#endregion
#region tag = x7
				case 7:
			if (fieldId == 12378767) {
				fieldValue = skipVnetPeeringRecovery;
				return this.skipVnetPeeringRecoveryFieldSpecified;
			}
			if (fieldId == 9160147) {
				fieldValue = targetVnetId;
				return this.targetVnetIdFieldSpecified;
			}
				break;
#endregion
#region tag = x9
				case 9:
			if (fieldId == 5100739) {
				fieldValue = targetVnetPeeringId;
				return this.targetVnetPeeringIdFieldSpecified;
			}
				break;
#endregion
				default:break;
			}
			// Anything not matched above, including any id whose last digit is 0, 2, 3, 4, 5 or 8,
			// is looked up by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x1
				case 1:
			if (fieldId == 2772601) {
				// Assigning through the property keeps the set flag in step; a non-string value
				// throws InvalidCastException.
				sourceVnetPeeringId = (string)fieldValue;
				return;
			}
				break;
#endregion
#region tag = x6
				case 6:
			if (fieldId == 2339016) {
				remoteVnetId = (string)fieldValue;
				return;
			}
				break;
#endregion
#region tag = x7
				case 7:
			if (fieldId == 12378767) {
				// Unboxing to bool throws NullReferenceException for null and InvalidCastException
				// for any other type, before the field or its flag changes.
				skipVnetPeeringRecovery = (bool)fieldValue;
				return;
			}
			if (fieldId == 9160147) {
				targetVnetId = (string)fieldValue;
				return;
			}
				break;
#endregion
#region tag = x9
				case 9:
			if (fieldId == 5100739) {
				targetVnetPeeringId = (string)fieldValue;
				return;
			}
				break;
#endregion
				default:break;
			}
			// Ids not handled above are forwarded to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			// No map fields exist here, so every entry is forwarded to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override public object getElementInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			// Returns null for any id without calling the base, as do the map key and value
			// methods below; none of the five fields is a list or map.
			return null;
		}

		override public object getMapKeyInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// Names must match exactly, case included. Each one returns the same id used by
				// its ProtoMember attribute and by the switches above.
				case "sourceVnetPeeringId" : return 2772601;
				case "skipVnetPeeringRecovery" : return 12378767;
				case "targetVnetId" : return 9160147;
				case "remoteVnetId" : return 2339016;
				case "targetVnetPeeringId" : return 5100739;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x1
				case 1:
			if (fieldId == 2772601) {
				return new XmlManagedMsg.Fdef("sourceVnetPeeringId", XmlManagedMsg.PrimitiveType.string_, 2772601, false, false);}
				break;
#endregion
#region tag = x6
				case 6:
			if (fieldId == 2339016) {
				return new XmlManagedMsg.Fdef("remoteVnetId", XmlManagedMsg.PrimitiveType.string_, 2339016, false, false);}
				break;
#endregion
#region tag = x7
				case 7:
			if (fieldId == 12378767) {
				// The boolean_ type must agree with the bool property and the (bool) cast in
				// setFieldValue, so changing a field's type means updating all three places.
				return new XmlManagedMsg.Fdef("skipVnetPeeringRecovery", XmlManagedMsg.PrimitiveType.boolean_, 12378767, false, false);}
			if (fieldId == 9160147) {
				return new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.string_, 9160147, false, false);}
				break;
#endregion
#region tag = x9
				case 9:
			if (fieldId == 5100739) {
				return new XmlManagedMsg.Fdef("targetVnetPeeringId", XmlManagedMsg.PrimitiveType.string_, 5100739, false, false);}
				break;
#endregion
				default:break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<XmlManagedMsg.Fdef> getAllFields() {
			// Base definitions come first, then the five fields in declaration order, which
			// differs from the digit-grouped order used by the switches.
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("sourceVnetPeeringId", XmlManagedMsg.PrimitiveType.string_, 2772601, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("skipVnetPeeringRecovery", XmlManagedMsg.PrimitiveType.boolean_, 12378767, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.string_, 9160147, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("remoteVnetId", XmlManagedMsg.PrimitiveType.string_, 2339016, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("targetVnetPeeringId", XmlManagedMsg.PrimitiveType.string_, 5100739, false, false));
			return fdefs;
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int entryTag = fieldId % 10;
			// Uses the same last-digit dispatch as getFieldValue. For a field this class owns, an
			// attribute kind not listed returns null without reaching the base.
			switch(entryTag) {
#region tag = x1
				case 1:
			if (fieldId == 2772601) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Source virtual network peering id (to be removed)"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980623};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2772601);
					default: return null;
				}
			}
				break;
#endregion
#region tag = x6
				case 6:
			if (fieldId == 2339016) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Remote Virtual Network ID being peered with the source VNet. Mandatory field."};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980625};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2339016);
					default: return null;
				}
			}
				break;
#endregion
#region tag = x7
				case 7:
			if (fieldId == 12378767) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Indicates whether to skip recovery for this specific peering relationship. When set to true, targetVnetId is not required."};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980627};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12378767);
					default: return null;
				}
			}
			if (fieldId == 9160147) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Target Virtual Network ID for the recovery. Required unless skipVnetPeeringRecovery is set to true. Either targetVnetId or skipVnetPeeringRecovery must be provided."};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980626};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9160147);
					default: return null;
				}
			}
				break;
#endregion
#region tag = x9
				case 9:
			if (fieldId == 5100739) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Target virtual network peering id (to be removed)"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980624};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5100739);
					default: return null;
				}
			}
				break;
#endregion
				default:break;
			}
			// Ids this class doesn't own get their attributes from the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				// ProtoClass carries the same number as getClassDef and the class-level attribute,
				// so all three must change together.
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2021618713);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVnetPeeringMapInfo"){ Namespace="", IsNullable= false};
			}
			// Attribute kinds other than these four return null; the base is not consulted for
			// class attributes.
			return null;
		}
	}
}

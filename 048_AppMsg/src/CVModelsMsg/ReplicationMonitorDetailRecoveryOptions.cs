/*
 * Holds a set of recovery-point options as a serializable message: six integer settings (seconds,
 * per their text attributes), one boolean and one IdName reference. Each value has a companion
 * "specified" flag that its property setter raises, so an unset value can be told apart from one
 * deliberately set to 0 or false. Besides the plain properties, the class offers an access path
 * keyed by numeric field id. getNameToFieldId turns a name into an id; getFieldValue and
 * setFieldValue read and write by id; getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and rebuild their declared attributes. Ids this class does
 * not own are passed on to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	

	/// <summary>
	/// The ProtoClass id here must match the id returned by getClassDef and getClassAttribute. The
	/// XmlRoot name must match the one rebuilt in getClassAttribute, so a change here has to be
	/// repeated in both methods.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2015480138)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailRecoveryOptions", Namespace="", IsNullable=false)]
	public class ReplicationMonitorDetailRecoveryOptions : ProcessingInfoBase
	{	
		/// <summary>
		/// Each backing value below is paired with a Specified flag. The flag starts false and only
		/// the matching property setter sets it true. Nothing in this class ever resets a flag to
		/// false.
		/// </summary>
		private int RPIntervalAfterRetentionField;

		private bool RPIntervalAfterRetentionFieldSpecified;

		private int switchToLatestIfStoreOfflineForField;

		private bool switchToLatestIfStoreOfflineForFieldSpecified;

		private int mergeRecoveryPointsOlderThanField;

		private bool mergeRecoveryPointsOlderThanFieldSpecified;

		private int retainRecoveryPointsForField;

		private bool retainRecoveryPointsForFieldSpecified;

		private bool pruneAndMergeOffPeakOnlyField;

		private bool pruneAndMergeOffPeakOnlyFieldSpecified;

		private int ACRPIntervalField;

		private bool ACRPIntervalFieldSpecified;

		private IdName recoverypointStoreField;

		private bool recoverypointStoreFieldSpecified;

		private int CCRPIntervalField;

		private bool CCRPIntervalFieldSpecified;

		/// <summary>
		/// The field id in ProtoMember is the same number used by every by-id method below
		/// (getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields,
		/// getFieldAttribute). Renumbering means editing all of them.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Recovery point interval at the end of retention time in seconds")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39982151)]
		[XmlManagedMsg.ProtoMember(2594981)]
		
		public int RPIntervalAfterRetention {
			get {
				return this.RPIntervalAfterRetentionField;
			}
			// Any assignment marks the value as specified, including 0. For example, setting it to
			// 0 makes isRPIntervalAfterRetentionSet true even though the stored number is
			// unchanged from the default.
			set {
				this.RPIntervalAfterRetentionField = value;
				this.RPIntervalAfterRetentionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the setter has ever run. The setter is empty, so assigning to this
		/// property changes nothing. The same applies to every is…Set property in this class.
		/// </summary>
		public bool isRPIntervalAfterRetentionSet {
			get {
				return this.RPIntervalAfterRetentionFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Gives information about switching to  latest recovery point store to latest if it is offline for time  in seconds")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39982154)]
		[XmlManagedMsg.ProtoMember(3546676)]
		
		public int switchToLatestIfStoreOfflineFor {
			get {
				return this.switchToLatestIfStoreOfflineForField;
			}
			set {
				this.switchToLatestIfStoreOfflineForField = value;
				this.switchToLatestIfStoreOfflineForFieldSpecified = true;
			}
		}
		
		public bool isswitchToLatestIfStoreOfflineForSet {
			get {
				return this.switchToLatestIfStoreOfflineForFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Time which should be satisfied to merge recovery points in seconds")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39982149)]
		[XmlManagedMsg.ProtoMember(11986821)]
		
		public int mergeRecoveryPointsOlderThan {
			get {
				return this.mergeRecoveryPointsOlderThanField;
			}
			set {
				this.mergeRecoveryPointsOlderThanField = value;
				this.mergeRecoveryPointsOlderThanFieldSpecified = true;
			}
		}
		
		public bool ismergeRecoveryPointsOlderThanSet {
			get {
				return this.mergeRecoveryPointsOlderThanFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Recovery points retention time in seconds")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39982150)]
		[XmlManagedMsg.ProtoMember(13605452)]
		
		public int retainRecoveryPointsFor {
			get {
				return this.retainRecoveryPointsForField;
			}
			set {
				this.retainRecoveryPointsForField = value;
				this.retainRecoveryPointsForFieldSpecified = true;
			}
		}
		
		public bool isretainRecoveryPointsForSet {
			get {
				return this.retainRecoveryPointsForFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Boolean which determines Prune and Merge Recovery Points during off peak time only.")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39982152)]
		[XmlManagedMsg.ProtoMember(10646607)]
		
		public bool pruneAndMergeOffPeakOnly {
			get {
				return this.pruneAndMergeOffPeakOnlyField;
			}
			set {
				this.pruneAndMergeOffPeakOnlyField = value;
				this.pruneAndMergeOffPeakOnlyFieldSpecified = true;
			}
		}
		
		public bool ispruneAndMergeOffPeakOnlySet {
			get {
				return this.pruneAndMergeOffPeakOnlyFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Gives information about application consistent recovery point interval in seconds")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39982153)]
		[XmlManagedMsg.ProtoMember(12122821)]
		
		public int ACRPInterval {
			get {
				return this.ACRPIntervalField;
			}
			set {
				this.ACRPIntervalField = value;
				this.ACRPIntervalFieldSpecified = true;
			}
		}
		
		public bool isACRPIntervalSet {
			get {
				return this.ACRPIntervalFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is the only member serialized as an XML element rather than an attribute. It
		/// carries no text or locale attributes, which is why getFieldAttribute answers only
		/// ProtoMember and XmlElementAttribute for its id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7894662)]
		
		public IdName recoverypointStore {
			get {
				return this.recoverypointStoreField;
			}
			set {
				// Assigning null still sets the specified flag to true. getFieldValue checks for
				// null before it looks at that flag.
				this.recoverypointStoreField = value;
				this.recoverypointStoreFieldSpecified = true;
			}
		}
		
		public bool isrecoverypointStoreSet {
			get {
				return this.recoverypointStoreFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Time interval between crash consistent recovery points in seconds")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39982148)]
		[XmlManagedMsg.ProtoMember(1852803)]
		
		public int CCRPInterval {
			get {
				return this.CCRPIntervalField;
			}
			set {
				this.CCRPIntervalField = value;
				this.CCRPIntervalFieldSpecified = true;
			}
		}
		
		public bool isCCRPIntervalSet {
			get {
				return this.CCRPIntervalFieldSpecified;
			}
			set {
			}
		}
		

		/// <summary>
		/// Returns the class name, its namespace and the same class id that appears in the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReplicationMonitorDetailRecoveryOptions","CVModelsMsg",2015480138);
		}

		/// <summary>
		/// Dispatch works in two steps: first on the last decimal digit of the id, then on the
		/// exact id. For example, 13605452 % 10 is 2, so case 2 is taken, and that inner switch
		/// matches retainRecoveryPointsFor. The bool returned is the field's specified flag, not
		/// whether the id was found. A caller must read both fieldValue and the return value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 2594981 :
					{
						fieldValue = RPIntervalAfterRetention; 
						return RPIntervalAfterRetentionFieldSpecified;
					} 
					case 11986821 :
					{
						fieldValue = mergeRecoveryPointsOlderThan; 
						return mergeRecoveryPointsOlderThanFieldSpecified;
					} 
					case 12122821 :
					{
						fieldValue = ACRPInterval; 
						return ACRPIntervalFieldSpecified;
					} 
				}
				// Reached when the last digit matches a group but no id in it does; for example,
				// 11 % 10 is 1. Control then falls through to the base class lookup.
				break;
				
				case 2:
				switch(fieldId)
				{
					case 13605452 :
					{
						fieldValue = retainRecoveryPointsFor; 
						return retainRecoveryPointsForFieldSpecified;
					} 
					case 7894662 :
					{
						// A null store never comes back as null. The caller gets a new empty
						// IdName and false, even if the setter ran with null and left the
						// specified flag true.
						if (this.recoverypointStore==null) {fieldValue = new IdName(); return false;}
						fieldValue = recoverypointStore; 
						return recoverypointStoreFieldSpecified;
					} 
				}
				break;
				
				case 3:
				switch(fieldId)
				{
					case 1852803 :
					{
						fieldValue = CCRPInterval; 
						return CCRPIntervalFieldSpecified;
					} 
				}
				break;
				
				case 6:
				switch(fieldId)
				{
					case 3546676 :
					{
						fieldValue = switchToLatestIfStoreOfflineFor; 
						return switchToLatestIfStoreOfflineForFieldSpecified;
					} 
				}
				break;
				
				case 7:
				switch(fieldId)
				{
					case 10646607 :
					{
						fieldValue = pruneAndMergeOffPeakOnly; 
						return pruneAndMergeOffPeakOnlyFieldSpecified;
					} 
				}
				break;
				
			}
			// Ids outside this class, including negative ids (whose C# remainder is negative and
			// matches no case), are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public properties, so each successful call also sets that field's
		/// specified flag. Unboxing casts require the exact boxed type. A boxed long passed for an
		/// int field throws InvalidCastException, and null passed for an int or bool field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 2594981:
					{
					RPIntervalAfterRetention = (int)fieldValue; 
					return; 
					}
					case 11986821:
					{
					mergeRecoveryPointsOlderThan = (int)fieldValue; 
					return; 
					}
					case 12122821:
					{
					ACRPInterval = (int)fieldValue; 
					return; 
					}
				}
				break;
				
				case 2:
				switch(fieldId)
				{
					case 13605452:
					{
					retainRecoveryPointsFor = (int)fieldValue; 
					return; 
					}
					case 7894662:
					{
					// Unlike the value-type cases, null is accepted here. It stores null and marks
					// the store as specified.
					recoverypointStore = (IdName) fieldValue; 
					return; 
					}
				}
				break;
				
				case 3:
				switch(fieldId)
				{
					case 1852803:
					{
					CCRPInterval = (int)fieldValue; 
					return; 
					}
				}
				break;
				
				case 6:
				switch(fieldId)
				{
					case 3546676:
					{
					switchToLatestIfStoreOfflineFor = (int)fieldValue; 
					return; 
					}
				}
				break;
				
				case 7:
				switch(fieldId)
				{
					case 10646607:
					{
					pruneAndMergeOffPeakOnly = (bool)fieldValue; 
					return; 
					}
				}
				break;
				
			}
			// Unknown ids are forwarded to the base class rather than ignored, so the base decides
			// how they are handled.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every id, whatever its last digit, goes to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				break;
				
			}
		}

		/// <summary>
		/// No list fields exist here. Null is returned for every id without asking the base class,
		/// unlike most other by-id methods.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
				default:
				break;
				
			}
			return null;
		}
		
		/// <summary>
		/// As with getElementInstance, null is returned for every id and the base class is not
		/// consulted.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
				default:
				break;
				
			}
			return null;
		}

		/// <summary>
		/// Same pattern: there is no map value type to create, so the result is always null.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
				default:
				break;
				
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. For example,
		/// "CCRPInterval" gives 1852803, while "ccrpinterval" matches nothing and goes to the base
		/// class. The names must stay identical to those used in getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "RPIntervalAfterRetention":
				{
					return 2594981;
				}
				case "switchToLatestIfStoreOfflineFor":
				{
					return 3546676;
				}
				case "mergeRecoveryPointsOlderThan":
				{
					return 11986821;
				}
				case "retainRecoveryPointsFor":
				{
					return 13605452;
				}
				case "pruneAndMergeOffPeakOnly":
				{
					return 10646607;
				}
				case "ACRPInterval":
				{
					return 12122821;
				}
				case "recoverypointStore":
				{
					return 7894662;
				}
				case "CCRPInterval":
				{
					return 1852803;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit-then-exact-id dispatch as getFieldValue. It returns a
		/// descriptor holding the name, the primitive type tag (TYPE_CLASS for the IdName store,
		/// TYPE_BOOL for the off-peak flag, TYPE_INT otherwise) and the id as an unsigned number.
		/// Every id here is positive, so Convert.ToUInt32 cannot overflow.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 2594981:
					return new XmlManagedMsg.Fdef("RPIntervalAfterRetention", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(2594981));
					case 11986821:
					return new XmlManagedMsg.Fdef("mergeRecoveryPointsOlderThan", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(11986821));
					case 12122821:
					return new XmlManagedMsg.Fdef("ACRPInterval", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(12122821));
				}
				break;
				
				case 2:
				switch(fieldId)
				{
					case 13605452:
					return new XmlManagedMsg.Fdef("retainRecoveryPointsFor", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(13605452));
					case 7894662:
					return new XmlManagedMsg.Fdef("recoverypointStore", XmlManagedMsg.PrimitiveType.TYPE_CLASS, Convert.ToUInt32(7894662));
				}
				break;
				
				case 3:
				switch(fieldId)
				{
					case 1852803:
					return new XmlManagedMsg.Fdef("CCRPInterval", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(1852803));
				}
				break;
				
				case 6:
				switch(fieldId)
				{
					case 3546676:
					return new XmlManagedMsg.Fdef("switchToLatestIfStoreOfflineFor", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(3546676));
				}
				break;
				
				case 7:
				switch(fieldId)
				{
					case 10646607:
					return new XmlManagedMsg.Fdef("pruneAndMergeOffPeakOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, Convert.ToUInt32(10646607));
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		} 

		/// <summary>
		/// Starts from the list returned by the base class and appends this class's eight
		/// descriptors, so inherited fields come first. The order here (recoverypointStore last)
		/// differs from the declaration order. Any new field must be added both here and in
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result=base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("RPIntervalAfterRetention", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(2594981)));
			result.Add(new XmlManagedMsg.Fdef("switchToLatestIfStoreOfflineFor", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(3546676)));
			result.Add(new XmlManagedMsg.Fdef("mergeRecoveryPointsOlderThan", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(11986821)));
			result.Add(new XmlManagedMsg.Fdef("retainRecoveryPointsFor", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(13605452)));
			result.Add(new XmlManagedMsg.Fdef("pruneAndMergeOffPeakOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, Convert.ToUInt32(10646607)));
			result.Add(new XmlManagedMsg.Fdef("ACRPInterval", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(12122821)));
			result.Add(new XmlManagedMsg.Fdef("CCRPInterval", XmlManagedMsg.PrimitiveType.TYPE_INT, Convert.ToUInt32(1852803)));
			result.Add(new XmlManagedMsg.Fdef("recoverypointStore", XmlManagedMsg.PrimitiveType.TYPE_CLASS, Convert.ToUInt32(7894662)));
			return result;
		} 

		/// <summary>
		/// Rebuilds, per field and attribute kind, the same attribute objects declared on the
		/// properties above, so the text, messageId and ProtoMember values must be kept identical
		/// in both places. For a known field, an attribute kind it does not carry returns null
		/// directly. Only unknown field ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2594981: switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Recovery point interval at the end of retention time in seconds" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982151 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2594981);
							default : return null;
						}
						case 11986821: switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Time which should be satisfied to merge recovery points in seconds" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982149 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11986821);
							default : return null;
						}
						case 12122821: switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Gives information about application consistent recovery point interval in seconds" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982153 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12122821);
							default : return null;
						}
					}
				break;

				case 2:
					switch(fieldId)
					{
						case 13605452: switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Recovery points retention time in seconds" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982150 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13605452);
							default : return null;
						}
						// Only the two attributes declared on recoverypointStore are reproduced.
						// Asking for text or LocaleMsgAttribute on this id gives null.
						case 7894662: switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7894662);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default : return null;
						}
					}
				break;

				case 3:
					switch(fieldId)
					{
						case 1852803: switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Time interval between crash consistent recovery points in seconds" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982148 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1852803);
							default : return null;
						}
					}
				break;

				case 6:
					switch(fieldId)
					{
						case 3546676: switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Gives information about switching to  latest recovery point store to latest if it is offline for time  in seconds" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982154 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3546676);
							default : return null;
						}
					}
				break;

				case 7:
					switch(fieldId)
					{
						case 10646607: switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Boolean which determines Prune and Merge Recovery Points during off peak time only." };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982152 };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10646607);
							default : return null;
						}
					}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		/// <summary>
		/// Answers only the four class-level attribute kinds declared on the class. Any other kind
		/// returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015480138);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Mirrors the declared root: the same element name, an empty namespace and
				// IsNullable false.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailRecoveryOptions") {Namespace="", IsNullable=false};
			}
			return null;
		} 
	}
}
#pragma warning restore 1591

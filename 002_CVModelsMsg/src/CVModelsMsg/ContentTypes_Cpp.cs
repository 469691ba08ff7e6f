/*
 * Defines three restore-setting message classes derived from ProcessingInfoBase: a disk entry, a
 * network-interface mapping, and a destination that holds naming strings and a list of
 * EvteToVMInfo entries. Each public property setter stores its value and raises a matching
 * Specified flag, and the is...Set properties expose that flag. Besides the XML and proto
 * attributes on the declarations, each class answers a numeric-id interface: name to id, get and
 * set by id, field definitions, and attribute objects. These methods pick a bucket with fieldId %
 * 10, compare the exact id, and send ids they do not own to the base class. Each field id and
 * class id appears in several places and all of them must stay equal.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	/// <summary>
	/// Holds one disk's settings as three XML attributes under the CVModels_EvteToDiskInfo root.
	/// Class id 2019338687 is repeated in getClassDef and getClassAttribute, so a change here must
	/// be made in all three places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_EvteToDiskInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(2019338687)]
	public class EvteToDiskInfo : ProcessingInfoBase {
		
		/// <summary>
		/// A bool defaults to false, so an unset filter and an explicit false hold the same value
		/// here; only filterFieldSpecified tells them apart.
		/// </summary>
		private bool filterField;
		
		/// <summary>
		/// Every Specified flag in this file starts false and is only ever set to true, by the
		/// matching property setter. Nothing in these classes clears a flag, so once a field is
		/// marked it stays marked, even if null is assigned to it later.
		/// </summary>
		private bool filterFieldSpecified = false;
		
		private String datastoreField;
		
		private bool datastoreFieldSpecified = false;
		
		private String nameField;
		
		private bool nameFieldSpecified = false;
		
		/// <summary>
		/// Assigning false still marks the field as set. getFieldValue and isfilterSet then report
		/// it as given, unlike a filter that was never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Set true to exclude disk from restored VM")]
		[ProtoMember(576376)]
		[LocaleMsg(messageId=39982611)]
		public bool filter {
			get {
				return this.filterField;
			}
			set {
				this.filterField = value;
				filterFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to isfilterSet does nothing. The flag changes
		/// only when filter itself is assigned.
		/// </summary>
		public bool isfilterSet {
			get {
				return filterFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning null marks datastore as set. getFieldValue would then hand back null together
		/// with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="EvteTo Datastore name")]
		[ProtoMember(7422839)]
		[LocaleMsg(messageId=39982610)]
		public String datastore {
			get {
				return this.datastoreField;
			}
			set {
				this.datastoreField = value;
				datastoreFieldSpecified = true;
			}
		}

		public bool isdatastoreSet {
			get {
				return datastoreFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The ProtoMember number 3373707 is the same fieldId used by every dispatch method below.
		/// Renaming or renumbering this field means editing each switch and the getAllFields list
		/// as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="EvteTo VM disk name")]
		[ProtoMember(3373707)]
		[LocaleMsg(messageId=39982609)]
		public String name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		// getClassDef
		public override Cdef getClassDef() {
			// The name and namespace are literal strings, so renaming the class does not change
			// them. The id must equal the ProtoClass attribute value.
			return new Cdef("EvteToDiskInfo", "CVModelsMsg", 2019338687);
		}
		
		// getFieldValue
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Each id is bucketed by its last decimal digit and then compared exactly: 576376 % 10
			// = 6, 3373707 % 10 = 7, 7422839 % 10 = 9. An id such as 576386 lands in bucket 6,
			// fails the compare, breaks out of the switch and goes to base.
			switch (fieldId % 10)  {
				case 6: {
					if (fieldId == 576376 /* XMg(f(filter, boolean_, 576376)) */)  {
						// The value is written even when the field was never set (false here). The
						// caller must check the returned flag to tell a given false from a default
						// one.
						fieldValue = filter;
						return filterFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707 /* XMg(f(name, string_, 3373707)) */)  {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 7422839 /* XMg(f(datastore, string_, 7422839)) */)  {
						fieldValue = datastore;
						return datastoreFieldSpecified;
					}
					break;
				}
			}
			// Any id this class does not own goes to base. A negative id gives a negative
			// remainder, matches no case, and also ends up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// setFieldValue
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Dispatch uses the same last-digit buckets as getFieldValue. Each branch assigns
			// through the property, so setting by id also marks the field as set.
			switch (fieldId % 10)  {
				case 6: {
					if (fieldId == 576376 /* XMg(f(filter, boolean_, 576376)) */)  {
						// Unboxing a null fieldValue to bool throws NullReferenceException, and a
						// value of any other type throws InvalidCastException. In both cases the
						// field and its flag stay unchanged.
						filter = (bool)fieldValue;
						return ;
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707 /* XMg(f(name, string_, 3373707)) */)  {
						// A null string casts without error and marks name as set.
						name = (string)fieldValue;
						return ;
					}
					break;
				}
				case 9: {
					if (fieldId == 7422839 /* XMg(f(datastore, string_, 7422839)) */)  {
						datastore = (string)fieldValue;
						return ;
					}
					break;
				}
			}
			// Ids not matched above, including ids that share a bucket digit with a field here,
			// are passed to base unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// addMapEntryInField
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
			// None of this class's fields is handled here. Every call is passed to base with its
			// arguments unchanged.
			int c;
			int f = fieldId % 10;
			c = (int)f;
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		// getElementInstance
		public override Object getElementInstance(int fieldId) {
			// Returns null for every id and does not ask the base class.
			int c;
			int f = fieldId % 10;
			c = (int)f;
			return null;
		}
		
		// getMapKeyInstance
		public override Object getMapKeyInstance(int fieldId) {
			// Returns null for every id without asking the base class. The same applies to
			// getMapValueInstance below.
			int c;
			int f = fieldId % 10;
			c = (int)f;
			return null;
		}
		
		// getMapValueInstance
		public override Object getMapValueInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = (int)f;
			return null;
		}
		
		// getNameToFieldId( FieldName)
		public override int getNameToFieldId(string fieldName) {
			// Names are matched exactly and case-sensitively against the property names, so
			// "Filter" is not matched and goes to base.
			switch (fieldName)  {
				case "filter": {
					return 576376; //  XMg(f(filter, boolean_, 576376))
				}
				case "datastore": {
					return 7422839; //  XMg(f(datastore, string_, 7422839))
				}
				case "name": {
					return 3373707; //  XMg(f(name, string_, 3373707))
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			// Same bucketing as getFieldValue. All three fields here are scalar types.
			switch (fieldId % 10)  {
				case 6: {
					if (fieldId == 576376 /* XMg(f(filter, boolean_, 576376)) */)  {
						// The two trailing false flags differ from the list field in
						// EvteToDestinationInfo, which passes true for the first one, so the first
						// flag marks a repeated field.
						return new Fdef("filter", PrimitiveType.boolean_, 576376, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707 /* XMg(f(name, string_, 3373707)) */)  {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 7422839 /* XMg(f(datastore, string_, 7422839)) */)  {
						return new Fdef("datastore", PrimitiveType.string_, 7422839, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		// getAllFields
		public override List<Fdef> getAllFields() {
			// The base fields come first, and these three are appended in declaration order, not
			// bucket order. The returned list is the one base produced, with the new entries added
			// to it.
			List<Fdef> base_result = base.getAllFields();
			base_result.Add(new Fdef("filter", PrimitiveType.boolean_, 576376, false, false));
			base_result.Add(new Fdef("datastore", PrimitiveType.string_, 7422839, false, false));
			base_result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			return base_result;
		}
		
		// getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// There are two levels of dispatch: the field id first, then the attribute kind. For a
			// known field, an attribute kind not listed returns null without asking base. Only
			// unknown ids reach the base class.
			switch (fieldId % 10)  {
				case 6: {
					if (fieldId == 576376 /* XMg(f(filter, boolean_, 576376)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								// This text repeats the [Text] attribute on the filter property.
								// Editing one without the other makes the two disagree.
								return new TextAttribute{ text="Set true to exclude disk from restored VM"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982611};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(576376);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707 /* XMg(f(name, string_, 3373707)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{ text="EvteTo VM disk name"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982609};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3373707);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
				case 9: {
					if (fieldId == 7422839 /* XMg(f(datastore, string_, 7422839)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{ text="EvteTo Datastore name"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982610};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7422839);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		// getClassAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract{  };
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2019338687);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute{  };
				}
				case AttributeEnum.XmlRootAttribute: {
					// This mirrors the XmlRoot attribute on the declaration, including the empty
					// namespace and IsNullable=false.
					return new XmlRootAttribute{ ElementName="CVModels_EvteToDiskInfo", Namespace="", IsNullable=false};
				}
			} // switch attributeName
			return null;
		}
	
	}
	
	/// <summary>
	/// Maps one network interface from a source network, given by id and name, to a destination
	/// network, given by name and display name. All four fields are string XML attributes. Class id
	/// 2020660866 recurs in getClassDef and getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_EvteToNICInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(2020660866)]
	public class EvteToNICInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each string field pairs with a Specified flag. A null value with a true flag means null
		/// was assigned explicitly.
		/// </summary>
		private String destinationNetworkNameField;
		
		private bool destinationNetworkNameFieldSpecified = false;
		
		private String sourceNetworkIdField;
		
		private bool sourceNetworkIdFieldSpecified = false;
		
		private String sourceNetworkNameField;
		
		private bool sourceNetworkNameFieldSpecified = false;
		
		private String destinationNetworkDisplayNameField;
		
		private bool destinationNetworkDisplayNameFieldSpecified = false;
		
		/// <summary>
		/// Its id 14250219 ends in 9, like destinationNetworkDisplayName's 7730189, so both share
		/// bucket 9 in every dispatch method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Destination network name")]
		[ProtoMember(14250219)]
		[LocaleMsg(messageId=39982614)]
		public String destinationNetworkName {
			get {
				return this.destinationNetworkNameField;
			}
			set {
				this.destinationNetworkNameField = value;
				destinationNetworkNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignment is ignored because the setter is empty. Only destinationNetworkName's setter
		/// changes the flag.
		/// </summary>
		public bool isdestinationNetworkNameSet {
			get {
				return destinationNetworkNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Source network ID")]
		[ProtoMember(8992270)]
		[LocaleMsg(messageId=39982612)]
		public String sourceNetworkId {
			get {
				return this.sourceNetworkIdField;
			}
			set {
				this.sourceNetworkIdField = value;
				sourceNetworkIdFieldSpecified = true;
			}
		}

		public bool issourceNetworkIdSet {
			get {
				return sourceNetworkIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Source network name")]
		[ProtoMember(1454782)]
		[LocaleMsg(messageId=39982613)]
		public String sourceNetworkName {
			get {
				return this.sourceNetworkNameField;
			}
			set {
				this.sourceNetworkNameField = value;
				sourceNetworkNameFieldSpecified = true;
			}
		}

		public bool issourceNetworkNameSet {
			get {
				return sourceNetworkNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Name of network to which the restore nic is connected")]
		[ProtoMember(7730189)]
		[LocaleMsg(messageId=39982615)]
		public String destinationNetworkDisplayName {
			get {
				return this.destinationNetworkDisplayNameField;
			}
			set {
				this.destinationNetworkDisplayNameField = value;
				destinationNetworkDisplayNameFieldSpecified = true;
			}
		}

		public bool isdestinationNetworkDisplayNameSet {
			get {
				return destinationNetworkDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
		// getClassDef
		public override Cdef getClassDef() {
			// The id must equal the ProtoClass value on the class declaration.
			return new Cdef("EvteToNICInfo", "CVModelsMsg", 2020660866);
		}
		
		// getFieldValue
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Bucket trace: 8992270 % 10 = 0, 1454782 % 10 = 2, 14250219 % 10 = 9 and 7730189 % 10
			// = 9. Bucket 9 tests the two ids one after the other. Because the ids differ, the
			// order of those tests does not change the result.
			switch (fieldId % 10)  {
				case 0: {
					if (fieldId == 8992270 /* XMg(f(sourceNetworkId, string_, 8992270)) */)  {
						fieldValue = sourceNetworkId;
						return sourceNetworkIdFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 1454782 /* XMg(f(sourceNetworkName, string_, 1454782)) */)  {
						fieldValue = sourceNetworkName;
						return sourceNetworkNameFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 14250219 /* XMg(f(destinationNetworkName, string_, 14250219)) */)  {
						fieldValue = destinationNetworkName;
						return destinationNetworkNameFieldSpecified;
					}
					if (fieldId == 7730189 /* XMg(f(destinationNetworkDisplayName, string_, 7730189)) */)  {
						fieldValue = destinationNetworkDisplayName;
						return destinationNetworkDisplayNameFieldSpecified;
					}
					break;
				}
			}
			// Unmatched ids, including a bucket-9 id that is neither of the two above, go to base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// setFieldValue
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Every field here is a string. A non-string value throws InvalidCastException before
			// anything is stored, while null is accepted and marks the field as set.
			switch (fieldId % 10)  {
				case 0: {
					if (fieldId == 8992270 /* XMg(f(sourceNetworkId, string_, 8992270)) */)  {
						sourceNetworkId = (string)fieldValue;
						return ;
					}
					break;
				}
				case 2: {
					if (fieldId == 1454782 /* XMg(f(sourceNetworkName, string_, 1454782)) */)  {
						sourceNetworkName = (string)fieldValue;
						return ;
					}
					break;
				}
				case 9: {
					if (fieldId == 14250219 /* XMg(f(destinationNetworkName, string_, 14250219)) */)  {
						destinationNetworkName = (string)fieldValue;
						return ;
					}
					if (fieldId == 7730189 /* XMg(f(destinationNetworkDisplayName, string_, 7730189)) */)  {
						destinationNetworkDisplayName = (string)fieldValue;
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// addMapEntryInField
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			c = (int)f;
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		// getElementInstance
		public override Object getElementInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = (int)f;
			return null;
		}
		
		// getMapKeyInstance
		public override Object getMapKeyInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = (int)f;
			return null;
		}
		
		// getMapValueInstance
		public override Object getMapValueInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = (int)f;
			return null;
		}
		
		// getNameToFieldId( FieldName)
		public override int getNameToFieldId(string fieldName) {
			// This is the inverse of the ids used in the switches. A new field needs a case here,
			// or lookups by name fall through to base.
			switch (fieldName)  {
				case "destinationNetworkName": {
					return 14250219; //  XMg(f(destinationNetworkName, string_, 14250219))
				}
				case "sourceNetworkId": {
					return 8992270; //  XMg(f(sourceNetworkId, string_, 8992270))
				}
				case "sourceNetworkName": {
					return 1454782; //  XMg(f(sourceNetworkName, string_, 1454782))
				}
				case "destinationNetworkDisplayName": {
					return 7730189; //  XMg(f(destinationNetworkDisplayName, string_, 7730189))
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same buckets as getFieldValue. Bucket 9 again holds both destination
			// fields.
			switch (fieldId % 10)  {
				case 0: {
					if (fieldId == 8992270 /* XMg(f(sourceNetworkId, string_, 8992270)) */)  {
						return new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 1454782 /* XMg(f(sourceNetworkName, string_, 1454782)) */)  {
						return new Fdef("sourceNetworkName", PrimitiveType.string_, 1454782, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 14250219 /* XMg(f(destinationNetworkName, string_, 14250219)) */)  {
						return new Fdef("destinationNetworkName", PrimitiveType.string_, 14250219, false, false);
					}
					if (fieldId == 7730189 /* XMg(f(destinationNetworkDisplayName, string_, 7730189)) */)  {
						return new Fdef("destinationNetworkDisplayName", PrimitiveType.string_, 7730189, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		// getAllFields
		public override List<Fdef> getAllFields() {
			// Entries are appended after the base fields in declaration order:
			// destinationNetworkName, sourceNetworkId, sourceNetworkName,
			// destinationNetworkDisplayName.
			List<Fdef> base_result = base.getAllFields();
			base_result.Add(new Fdef("destinationNetworkName", PrimitiveType.string_, 14250219, false, false));
			base_result.Add(new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false));
			base_result.Add(new Fdef("sourceNetworkName", PrimitiveType.string_, 1454782, false, false));
			base_result.Add(new Fdef("destinationNetworkDisplayName", PrimitiveType.string_, 7730189, false, false));
			return base_result;
		}
		
		// getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For a known field, an attribute kind not listed returns null. Only unknown ids reach
			// base.
			switch (fieldId % 10)  {
				case 0: {
					if (fieldId == 8992270 /* XMg(f(sourceNetworkId, string_, 8992270)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{ text="Source network ID"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982612};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8992270);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
				case 2: {
					if (fieldId == 1454782 /* XMg(f(sourceNetworkName, string_, 1454782)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{ text="Source network name"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982613};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1454782);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
				case 9: {
					if (fieldId == 14250219 /* XMg(f(destinationNetworkName, string_, 14250219)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{ text="Destination network name"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982614};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14250219);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					if (fieldId == 7730189 /* XMg(f(destinationNetworkDisplayName, string_, 7730189)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								// This must match the [Text] on destinationNetworkDisplayName. The
								// two copies are not linked.
								return new TextAttribute{ text="Name of network to which the restore nic is connected"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982615};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7730189);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		// getClassAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers only the four class-level attribute kinds and returns null for the rest,
			// without asking base.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract{  };
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2020660866);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute{  };
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute{ ElementName="CVModels_EvteToNICInfo", Namespace="", IsNullable=false};
				}
			} // switch attributeName
			return null;
		}
	
	}
	
	/// <summary>
	/// Naming and VM list for a restore destination. namePrefix and nameSuffix are XML attributes,
	/// while vellatroVMInfoList is written as repeated unqualified vellatroVMInfoList elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_EvteToDestinationInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(2017105288)]
	public class EvteToDestinationInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Prefix and suffix are plain strings with their own flags. A null value with a true flag
		/// means null was assigned explicitly.
		/// </summary>
		private String namePrefixField;
		
		private bool namePrefixFieldSpecified = false;
		
		/// <summary>
		/// Starts null and is never created by this class. The setter keeps the exact list object
		/// it is given, so later changes to that list by the caller show up here.
		/// </summary>
		private List< EvteToVMInfo> vellatroVMInfoListField;
		
		private bool vellatroVMInfoListFieldSpecified = false;
		
		private String nameSuffixField;
		
		private bool nameSuffixFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Adds prefix for VM display name")]
		[ProtoMember(2868477)]
		[LocaleMsg(messageId=39982617)]
		public String namePrefix {
			get {
				return this.namePrefixField;
			}
			set {
				this.namePrefixField = value;
				namePrefixFieldSpecified = true;
			}
		}

		public bool isnamePrefixSet {
			get {
				return namePrefixFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because this is an XmlElement rather than an XmlAttribute, each EvteToVMInfo entry is
		/// written as its own child element named vellatroVMInfoList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vellatroVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="List of EvteTo VMs that are to be restored")]
		[ListAttribute("CVModelsMsg.EvteToVMInfo")]
		[ProtoMember(707299)]
		[LocaleMsg(messageId=39982616)]
		public List< EvteToVMInfo> vellatroVMInfoList {
			// Returns the stored reference, which is null until something is assigned. Callers
			// should not expect an empty list from this getter.
			get {
				return this.vellatroVMInfoListField;
			}
			set {
				this.vellatroVMInfoListField = value;
				vellatroVMInfoListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports vellatroVMInfoList's Specified flag. Assignment is ignored because the setter is
		/// empty.
		/// </summary>
		public bool isvmwVMInfoListSet {
			get {
				return vellatroVMInfoListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Adds suffix for VM display name")]
		[ProtoMember(7670204)]
		[LocaleMsg(messageId=39982618)]
		public String nameSuffix {
			get {
				return this.nameSuffixField;
			}
			set {
				this.nameSuffixField = value;
				nameSuffixFieldSpecified = true;
			}
		}

		public bool isnameSuffixSet {
			get {
				return nameSuffixFieldSpecified;
			}
			set {
			}
		}
		
		// getClassDef
		public override Cdef getClassDef() {
			// The id must equal the ProtoClass value 2017105288 on the class declaration.
			return new Cdef("EvteToDestinationInfo", "CVModelsMsg", 2017105288);
		}
		
		// getFieldValue
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Bucket trace: 7670204 % 10 = 4, 2868477 % 10 = 7 and 707299 % 10 = 9. Each bucket
			// holds a single field.
			switch (fieldId % 10)  {
				case 4: {
					if (fieldId == 7670204 /* XMg(f(nameSuffix, string_, 7670204)) */)  {
						fieldValue = nameSuffix;
						return nameSuffixFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 2868477 /* XMg(f(namePrefix, string_, 2868477)) */)  {
						fieldValue = namePrefix;
						return namePrefixFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 707299 /* XMg(f(vellatroVMInfoList, class_, 707299)) */)  {
						// A null list yields a new empty list and false, even when the flag is
						// true because null was assigned. That list is not stored, so adding to it
						// leaves this object unchanged.
						if (vellatroVMInfoList == null) {
							fieldValue = new List< EvteToVMInfo>();
							return false;
						}
						else {
							// A non-null list is returned as the same object, not a copy, together
							// with the stored flag. The result can therefore be a non-empty list
							// with false if the list was never assigned through the property.
							fieldValue = vellatroVMInfoList;
							return vellatroVMInfoListFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// setFieldValue
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10)  {
				case 4: {
					if (fieldId == 7670204 /* XMg(f(nameSuffix, string_, 7670204)) */)  {
						nameSuffix = (string)fieldValue;
						return ;
					}
					break;
				}
				case 7: {
					if (fieldId == 2868477 /* XMg(f(namePrefix, string_, 2868477)) */)  {
						namePrefix = (string)fieldValue;
						return ;
					}
					break;
				}
				case 9: {
					if (fieldId == 707299 /* XMg(f(vellatroVMInfoList, class_, 707299)) */)  {
						// Only a List<EvteToVMInfo> or null is accepted, and any other type throws
						// InvalidCastException. Null is stored and marks the field as set.
						vellatroVMInfoList = (List< EvteToVMInfo>)fieldValue;
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// addMapEntryInField
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			c = (int)f;
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		// getElementInstance
		public override Object getElementInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = (int)f;
			// Only the list field needs an element factory. The deserializer calls this to create
			// each EvteToVMInfo before it fills the entry in.
			switch (c) {
				case 9: {
					// A new EvteToVMInfo is created on every call. Any other id returns null, and
					// the base class is not consulted.
					if (fieldId == 707299 /* XMg(f(vellatroVMInfoList, class_, 707299)) */)  {
						return new EvteToVMInfo();
					}
				break;
				}
			}
			return null;
		}
		
		// getMapKeyInstance
		public override Object getMapKeyInstance(int fieldId) {
			// Returns null for every id without asking base. getMapValueInstance below does the
			// same.
			int c;
			int f = fieldId % 10;
			c = (int)f;
			return null;
		}
		
		// getMapValueInstance
		public override Object getMapValueInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = (int)f;
			return null;
		}
		
		// getNameToFieldId( FieldName)
		public override int getNameToFieldId(string fieldName) {
			// The key "vellatroVMInfoList" is the property name and also the XML element name
			// given to XmlElementAttribute.
			switch (fieldName)  {
				case "namePrefix": {
					return 2868477; //  XMg(f(namePrefix, string_, 2868477))
				}
				case "vellatroVMInfoList": {
					return 707299; //  XMg(f(vellatroVMInfoList, class_, 707299))
				}
				case "nameSuffix": {
					return 7670204; //  XMg(f(nameSuffix, string_, 7670204))
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// getFieldDef
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)  {
				case 4: {
					if (fieldId == 7670204 /* XMg(f(nameSuffix, string_, 7670204)) */)  {
						return new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 2868477 /* XMg(f(namePrefix, string_, 2868477)) */)  {
						return new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
					}
					break;
				}
				case 9: {
					// The type is class_, not a primitive. The element class itself is named by
					// the ListAttribute returned from getFieldAttribute.
					if (fieldId == 707299 /* XMg(f(vellatroVMInfoList, class_, 707299)) */)  {
						return new Fdef("vellatroVMInfoList", PrimitiveType.class_, 707299, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		// getAllFields
		public override List<Fdef> getAllFields() {
			// The order is namePrefix, nameSuffix, vellatroVMInfoList, which differs from the
			// declaration order, where the list sits between the two strings.
			List<Fdef> base_result = base.getAllFields();
			base_result.Add(new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false));
			base_result.Add(new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false));
			base_result.Add(new Fdef("vellatroVMInfoList", PrimitiveType.class_, 707299, true, false));
			return base_result;
		}
		
		// getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For a known field, an attribute kind not listed returns null. Only ids not owned
			// here reach base.
			switch (fieldId % 10)  {
				case 4: {
					if (fieldId == 7670204 /* XMg(f(nameSuffix, string_, 7670204)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{ text="Adds suffix for VM display name"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982618};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7670204);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
				case 7: {
					if (fieldId == 2868477 /* XMg(f(namePrefix, string_, 2868477)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{ text="Adds prefix for VM display name"};
							} // case TextAttribute
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute{  };
							} // case XmlAttributeAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982617};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2868477);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
				case 9: {
					if (fieldId == 707299 /* XMg(f(vellatroVMInfoList, class_, 707299)) */)  {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{ text="List of EvteTo VMs that are to be restored"};
							} // case TextAttribute
							// Unlike the string fields, the list answers XmlElementAttribute and
							// ListAttribute. A request for XmlAttributeAttribute on it falls to
							// default and returns null.
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute{ ElementName="vellatroVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							} // case XmlElementAttribute
							case AttributeEnum.ListAttribute: {
								// The type name string must stay the full name of EvteToVMInfo,
								// the same type getElementInstance creates for this field.
								return new ListAttribute("CVModelsMsg.EvteToVMInfo");
							} // case ListAttribute
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{ messageId=39982616};
							} // case LocaleMsgAttribute
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(707299);
							} // case ProtoMember
							default: {
								return null;
							}
						} // switch attributeName
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		// getClassAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers only the four class-level attribute kinds. Any other kind returns null, and
			// base is not consulted.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract{  };
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2017105288);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute{  };
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute{ ElementName="CVModels_EvteToDestinationInfo", Namespace="", IsNullable=false};
				}
			} // switch attributeName
			return null;
		}
	
	}
}

/*
 * Four message types built on ProcessingInfoBase carry index-database requests and replies. Each
 * typed property setter also raises a companion specified flag, so generic code can tell an
 * assigned value from a default. Besides the typed properties, each class lets generic code reach
 * fields by numeric id: names map to ids, ids map to field descriptions, values, new list elements
 * and rebuilt attributes. Every id-based method switches first on fieldId%10 and then on the exact
 * id. Ids it does not match go to the base class, except in the element, map and class-attribute
 * lookups, which return null instead.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Message with a presentCSTime value, an idxBkpAppId, a retention-details switch and a list of
	/// IndexDbInfo entries. Class id 516245640 appears in ProtoClass, getClassDef and
	/// getClassAttribute, and all three must agree.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(516245640)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetIndexDBInfo", Namespace="", IsNullable=false)]
	public class GetIndexDBInfo : ProcessingInfoBase
	{
		
		private ulong presentCSTimeField;
		
		/// <summary>
		/// Starts false and is set only by the presentCSTime setter; nothing here clears it, so
		/// assigning 0 still marks the field as supplied.
		/// </summary>
		private bool presentCSTimeFieldSpecified;
		
		private int idxBkpAppIdField;
		
		private bool idxBkpAppIdFieldSpecified;
		
		private bool fetchRetentionDetailsField;
		
		private bool fetchRetentionDetailsFieldSpecified;
		
		private System.Collections.Generic.List<IndexDbInfo> indexDbInfoListField;
		
		private bool indexDbInfoListFieldSpecified;
		
		/// <summary>
		/// ProtoMember number 13162456 doubles as the field id matched in every switch below, so
		/// renumbering it means changing each of those cases too.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315217)]
		[ProtoMember(13162456)]
		public ulong presentCSTime {
			get {
				return this.presentCSTimeField;
			}
			set {
				this.presentCSTimeField = value;
				this.presentCSTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter does nothing, so the flag can be raised only by assigning presentCSTime and
		/// never lowered through this property.
		/// </summary>
		public bool ispresentCSTimeSet {
			get {
				return this.presentCSTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12661746)]
		public int idxBkpAppId {
			get {
				return this.idxBkpAppIdField;
			}
			set {
				this.idxBkpAppIdField = value;
				this.idxBkpAppIdFieldSpecified = true;
			}
		}
		
		public bool isidxBkpAppIdSet {
			get {
				return this.idxBkpAppIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The backing field already starts false, so an unset value and an explicit false differ
		/// only in isfetchRetentionDetailsSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsgAttribute(messageId=36315216)]
		[ProtoMember(8102942)]
		public bool fetchRetentionDetails {
			get {
				return this.fetchRetentionDetailsField;
			}
			set {
				this.fetchRetentionDetailsField = value;
				this.fetchRetentionDetailsFieldSpecified = true;
			}
		}
		
		public bool isfetchRetentionDetailsSet {
			get {
				return this.fetchRetentionDetailsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The ListAttribute names the element type as a string, which has to match the IndexDbInfo
		/// instance that getElementInstance creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.IndexDbInfo")]
		[LocaleMsgAttribute(messageId=36313402)]
		[ProtoMember(15350652)]
		public System.Collections.Generic.List<IndexDbInfo> indexDbInfoList {
			get {
				return this.indexDbInfoListField;
			}
			set {
				this.indexDbInfoListField = value;
				this.indexDbInfoListFieldSpecified = true;
			}
		}
		
		public bool isindexDbInfoListSet {
			get {
				return this.indexDbInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Name, namespace and the same id 516245640 used by the ProtoClass attribute.
		/// </summary>
		override public Cdef getClassDef() {
			return new Cdef("GetIndexDBInfo", "AppMsg", 516245640);
		}
		
		/// <summary>
		/// Returns the specified flag and puts the current value in fieldValue either way. For
		/// example, an unassigned idxBkpAppId yields fieldValue 0 and a result of false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Grouping by last digit: 13162456 and 12661746 both end in 6, while 8102942 and
			// 15350652 end in 2. A new id whose last digit has no outer case falls straight
			// through to the base class.
			switch (fieldId%10) {
				case 6: {
					switch (fieldId) {
						case 13162456: {
							fieldValue = presentCSTime;
							return presentCSTimeFieldSpecified;
						}
						case 12661746: {
							fieldValue = idxBkpAppId;
							return idxBkpAppIdFieldSpecified;
						}
					}
				} break;
				case 2: {
					switch (fieldId) {
						case 8102942: {
							fieldValue = fetchRetentionDetails;
							return fetchRetentionDetailsFieldSpecified;
						}
						case 15350652: {
							// A null list is reported as a fresh empty list and false, even if the
							// flag is set, because assigning null through the setter raises the
							// flag. The empty list is not stored, so adding to it leaves this
							// object unchanged.
							if (indexDbInfoList == null) {
								fieldValue = new System.Collections.Generic.List<IndexDbInfo>();
								return false;
							}
							fieldValue = indexDbInfoList;
							return indexDbInfoListFieldSpecified;
						}
					}
				} break;
			}
			// Reached for ids that match no inner case, including ids that share a last digit with
			// a known field.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each write goes through the property setter, so it raises that field's specified flag.
		/// The casts unbox exactly: a boxed long passed for idxBkpAppId throws InvalidCastException
		/// rather than converting.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 6: {
					switch (fieldId) {
						case 13162456: {
							presentCSTime = ((ulong)(fieldValue));
						} return;
						case 12661746: {
							idxBkpAppId = ((int)(fieldValue));
						} return;
					}
				} break;
				case 2: {
					switch (fieldId) {
						case 8102942: {
							fetchRetentionDetails = ((bool)(fieldValue));
						} return;
						case 15350652: {
							indexDbInfoList = ((System.Collections.Generic.List<IndexDbInfo>)(fieldValue));
						} return;
					}
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every entry is handed to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a blank IndexDbInfo for the list field so a reader can fill in one element at a
		/// time. Every other id, scalar fields included, gets null without consulting the base
		/// class.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 2: {
					switch (fieldId) {
						case 15350652: {
							return new IndexDbInfo();
						} break;
					}
				} break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields, so there is never a key type to create.
		/// </summary>
		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// No map fields, so there is never a value type to create.
		/// </summary>
		override public object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches exact, case-sensitive property names; for example "indexDbInfoList" gives
		/// 15350652, and unknown names go to the base class.
		/// </summary>
		override public int getNameToFieldId(string  fieldName) {
			switch (fieldName) {
				case "presentCSTime": return 13162456;
				case "idxBkpAppId": return 12661746;
				case "fetchRetentionDetails": return 8102942;
				case "indexDbInfoList": return 15350652;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth argument is true only for indexDbInfoList, the one List-typed field here.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 6: {
					switch (fieldId) {
						case 13162456: {
							return new Fdef("presentCSTime", PrimitiveType.Uint64, 13162456, false);
						}
						case 12661746: {
							return new Fdef("idxBkpAppId", PrimitiveType.Int32, 12661746, false);
						}
					}
				} break;
				case 2: {
					switch (fieldId) {
						case 8102942: {
							return new Fdef("fetchRetentionDetails", PrimitiveType.Bool, 8102942, false);
						}
						case 15350652: {
							return new Fdef("indexDbInfoList", PrimitiveType.Message, 15350652, true);
						}
					}
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's four fields after it.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("presentCSTime", PrimitiveType.Uint64, 13162456, false));
			fdefList.Add(new Fdef("idxBkpAppId", PrimitiveType.Int32, 12661746, false));
			fdefList.Add(new Fdef("fetchRetentionDetails", PrimitiveType.Bool, 8102942, false));
			fdefList.Add(new Fdef("indexDbInfoList", PrimitiveType.Message, 15350652, true));
			return fdefList;
		}
		
		/// <summary>
		/// Builds fresh attribute objects that mirror the declarations above. A known field asked
		/// for an attribute kind it lacks gets null and does not reach the base class; for example,
		/// DefaultValue for presentCSTime returns null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 6: {
					switch (fieldId) {
						case 13162456: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} break;
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute{messageId=36315217};
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(13162456);
								} break;
							}
						} return null;
						// idxBkpAppId has no LocaleMsg attribute, so a LocaleMsg request for it
						// returns null.
						case 12661746: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(12661746);
								} break;
							}
						} return null;
					}
				} break;
				case 2: {
					switch (fieldId) {
						case 8102942: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} break;
								// Only fetchRetentionDetails carries a DefaultValue, which matches
								// its declared false.
								case AttributeEnum.DefaultValue: {
									return new DefaultValueAttribute{defaultValue=false};
								} break;
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute{messageId=36315216};
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(8102942);
								} break;
							}
						} return null;
						case 15350652: {
							switch (attributeName) {
								case AttributeEnum.XmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute("indexDbInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								} break;
								case AttributeEnum.ListElementClass: {
									return new ListAttribute("AppMsg.IndexDbInfo");
								} break;
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute{messageId=36313402};
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(15350652);
								} break;
							}
						} return null;
					}
				} break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Covers only the four class-level attributes; any other kind gets null without a base
		/// call. The XML root name App_GetIndexDBInfo differs from the class name, so XML documents
		/// use the prefixed name.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				} break;
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(516245640);
				} break;
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				} break;
				case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexDBInfo"){Namespace="", IsNullable=false};
				} break;
			}
			return null;
		}
	}

	/// <summary>
	/// Message carrying just a list of IndexDbInfo. It reuses field id 15350652 from
	/// GetIndexDBInfo's list but has its own LocaleMsg id, 36315218, and class id 513053189.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(513053189)]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateIndexDBTransactionInfo", Namespace="", IsNullable=false)]
	public class UpdateIndexDBTransactionInfo : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<IndexDbInfo> indexDbInfoListField;
		
		/// <summary>
		/// Raised by the list setter even when the value is null; never cleared here.
		/// </summary>
		private bool indexDbInfoListFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.IndexDbInfo")]
		[LocaleMsgAttribute(messageId=36315218)]
		[ProtoMember(15350652)]
		public System.Collections.Generic.List<IndexDbInfo> indexDbInfoList {
			get {
				return this.indexDbInfoListField;
			}
			set {
				this.indexDbInfoListField = value;
				this.indexDbInfoListFieldSpecified = true;
			}
		}
		
		public bool isindexDbInfoListSet {
			get {
				return this.indexDbInfoListFieldSpecified;
			}
			set {
			}
		}
		
		override public Cdef getClassDef() {
			return new Cdef("UpdateIndexDBTransactionInfo", "AppMsg", 513053189);
		}
		
		/// <summary>
		/// Same dispatch as above: 15350652 % 10 = 2 selects the outer case, and the exact id then
		/// selects the list.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 2: {
					switch (fieldId) {
						case 15350652: {
							// A null list reads as a new empty list and false; that list is not
							// stored on the object.
							if (indexDbInfoList == null) {
								fieldValue = new System.Collections.Generic.List<IndexDbInfo>();
								return false;
							}
							fieldValue = indexDbInfoList;
							return indexDbInfoListFieldSpecified;
						}
					}
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast accepts null, which clears the list but still raises the specified flag.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2: {
					switch (fieldId) {
						case 15350652: {
							indexDbInfoList = ((System.Collections.Generic.List<IndexDbInfo>)(fieldValue));
						} return;
					}
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// A blank IndexDbInfo for each list element to be filled; other ids get null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 2: {
					switch (fieldId) {
						case 15350652: {
							return new IndexDbInfo();
						} break;
					}
				} break;
			}
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		override public object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Only one name is known here; all others go to the base class.
		/// </summary>
		override public int getNameToFieldId(string  fieldName) {
			switch (fieldName) {
				case "indexDbInfoList": return 15350652;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2: {
					switch (fieldId) {
						case 15350652: {
							return new Fdef("indexDbInfoList", PrimitiveType.Message, 15350652, true);
						}
					}
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields first, then the single list field, which is flagged true as a
		/// List.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("indexDbInfoList", PrimitiveType.Message, 15350652, true));
			return fdefList;
		}
		
		/// <summary>
		/// Returns null for attribute kinds the list field lacks, such as XmlAttribute, without a
		/// base call.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2: {
					switch (fieldId) {
						case 15350652: {
							switch (attributeName) {
								case AttributeEnum.XmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute("indexDbInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								} break;
								case AttributeEnum.ListElementClass: {
									return new ListAttribute("AppMsg.IndexDbInfo");
								} break;
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute{messageId=36315218};
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(15350652);
								} break;
							}
						} return null;
					}
				} break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Same four class attributes as the other messages, with this class's own id and the root
		/// name App_UpdateIndexDBTransactionInfo.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				} break;
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(513053189);
				} break;
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				} break;
				case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateIndexDBTransactionInfo"){Namespace="", IsNullable=false};
				} break;
			}
			return null;
		}
	}

	/// <summary>
	/// Request carrying a list of IdxDBProperties under field id 6770197. That id ends in 7, so
	/// every switch below uses outer case 7.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(519562224)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetIdxDBPropertyReq", Namespace="", IsNullable=false)]
	public class SetIdxDBPropertyReq : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<IdxDBProperties> idxDbPropsField;
		
		/// <summary>
		/// Raised by the idxDbProps setter, including when null is assigned.
		/// </summary>
		private bool idxDbPropsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("idxDbProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.IdxDBProperties")]
		[LocaleMsgAttribute(messageId=36312170)]
		[ProtoMember(6770197)]
		public System.Collections.Generic.List<IdxDBProperties> idxDbProps {
			get {
				return this.idxDbPropsField;
			}
			set {
				this.idxDbPropsField = value;
				this.idxDbPropsFieldSpecified = true;
			}
		}
		
		public bool isidxDbPropsSet {
			get {
				return this.idxDbPropsFieldSpecified;
			}
			set {
			}
		}
		
		override public Cdef getClassDef() {
			return new Cdef("SetIdxDBPropertyReq", "AppMsg", 519562224);
		}
		
		/// <summary>
		/// Worked example: 6770197 % 10 = 7, so the id reaches case 7 and then matches exactly. Any
		/// other id reaches the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 7: {
					switch (fieldId) {
						case 6770197: {
							// A null list reads as a new, unstored empty list and false.
							if (idxDbProps == null) {
								fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
								return false;
							}
							fieldValue = idxDbProps;
							return idxDbPropsFieldSpecified;
						}
					}
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes to a List of IdxDBProperties; a list of another element type throws
		/// InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 7: {
					switch (fieldId) {
						case 6770197: {
							idxDbProps = ((System.Collections.Generic.List<IdxDBProperties>)(fieldValue));
						} return;
					}
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank IdxDBProperties for each list element; null for anything else.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 7: {
					switch (fieldId) {
						case 6770197: {
							return new IdxDBProperties();
						} break;
					}
				} break;
			}
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		override public object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// The property name "idxDbProps" maps to 6770197; other names are resolved by the base
		/// class.
		/// </summary>
		override public int getNameToFieldId(string  fieldName) {
			switch (fieldName) {
				case "idxDbProps": return 6770197;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes idxDbProps as a Message-typed List field; unknown ids go to the base class.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 7: {
					switch (fieldId) {
						case 6770197: {
							return new Fdef("idxDbProps", PrimitiveType.Message, 6770197, true);
						}
					}
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields, followed by idxDbProps.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("idxDbProps", PrimitiveType.Message, 6770197, true));
			return fdefList;
		}
		
		/// <summary>
		/// idxDbProps has XmlElement, ListElementClass, LocaleMsg and ProtoMember. Any other kind
		/// returns null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 7: {
					switch (fieldId) {
						case 6770197: {
							switch (attributeName) {
								case AttributeEnum.XmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute("idxDbProps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								} break;
								case AttributeEnum.ListElementClass: {
									return new ListAttribute("AppMsg.IdxDBProperties");
								} break;
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute{messageId=36312170};
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(6770197);
								} break;
							}
						} return null;
					}
				} break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Only the four class-level kinds are answered; the XML root name is
		/// App_SetIdxDBPropertyReq.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				} break;
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(519562224);
				} break;
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				} break;
				case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxDBPropertyReq"){Namespace="", IsNullable=false};
				} break;
			}
			return null;
		}
	}

	/// <summary>
	/// Reply holding an error string, an error code and one nested IdxSrvrClientInfo. Their ids end
	/// in 5, 3 and 8, so each outer case below holds a single field.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(503618238)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetIdxDBPropertyResp", Namespace="", IsNullable=false)]
	public class SetIdxDBPropertyResp : ProcessingInfoBase
	{
		
		private string errorStringField;
		
		private bool errorStringFieldSpecified;
		
		/// <summary>
		/// A single nested message rather than a list, so getElementInstance never creates it.
		/// </summary>
		private IdxSrvrClientInfo idxSrvrInfoField;
		
		private bool idxSrvrInfoFieldSpecified;
		
		/// <summary>
		/// Starts at 0 with its flag false, so a reply whose error code was never assigned reads as
		/// 0 but reports unset.
		/// </summary>
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315220)]
		[ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The XmlElement attribute gives no name, so the XML serializer uses the property name
		/// idxSrvrInfo as the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36312171)]
		[ProtoMember(14590598)]
		public IdxSrvrClientInfo idxSrvrInfo {
			get {
				return this.idxSrvrInfoField;
			}
			set {
				this.idxSrvrInfoField = value;
				this.idxSrvrInfoFieldSpecified = true;
			}
		}
		
		public bool isidxSrvrInfoSet {
			get {
				return this.idxSrvrInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315219)]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		override public Cdef getClassDef() {
			return new Cdef("SetIdxDBPropertyResp", "AppMsg", 503618238);
		}
		
		/// <summary>
		/// errorString is returned as it is, so an unassigned string yields null with false. Only
		/// idxSrvrInfo has a null substitute.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3: {
					switch (fieldId) {
						case 10268693: {
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
						}
					}
				} break;
				case 5: {
					switch (fieldId) {
						case 13334585: {
							fieldValue = errorString;
							return errorStringFieldSpecified;
						}
					}
				} break;
				case 8: {
					switch (fieldId) {
						case 14590598: {
							// A missing nested object is reported as a new, unstored empty
							// IdxSrvrClientInfo and false.
							if (idxSrvrInfo == null) {
								fieldValue = new IdxSrvrClientInfo();
								return false;
							}
							fieldValue = idxSrvrInfo;
							return idxSrvrInfoFieldSpecified;
						}
					}
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The string cast accepts null, so passing null sets errorString to null but still marks
		/// it specified.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3: {
					switch (fieldId) {
						case 10268693: {
							errorCode = ((int)(fieldValue));
						} return;
					}
				} break;
				case 5: {
					switch (fieldId) {
						case 13334585: {
							errorString = ((string)(fieldValue));
						} return;
					}
				} break;
				case 8: {
					switch (fieldId) {
						case 14590598: {
							idxSrvrInfo = ((IdxSrvrClientInfo)(fieldValue));
						} return;
					}
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so null comes back for every id, idxSrvrInfo included.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		override public object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Three names map to ids here; unknown names go to the base class.
		/// </summary>
		override public int getNameToFieldId(string  fieldName) {
			switch (fieldName) {
				case "errorString": return 13334585;
				case "idxSrvrInfo": return 14590598;
				case "errorCode": return 10268693;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Inner cases by last digit: 3 for errorCode, 5 for errorString, 8 for idxSrvrInfo.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3: {
					switch (fieldId) {
						case 10268693: {
							return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false);
						}
					}
				} break;
				case 5: {
					switch (fieldId) {
						case 13334585: {
							return new Fdef("errorString", PrimitiveType.String, 13334585, false);
						}
					}
				} break;
				case 8: {
					switch (fieldId) {
						case 14590598: {
							// Typed as Message but flagged false, because idxSrvrInfo holds one
							// object rather than a list.
							return new Fdef("idxSrvrInfo", PrimitiveType.Message, 14590598, false);
						}
					}
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends errorString, errorCode, idxSrvrInfo in that order, which is not the order the
		/// fields are declared, after the base class's fields.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false));
			fdefList.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false));
			fdefList.Add(new Fdef("idxSrvrInfo", PrimitiveType.Message, 14590598, false));
			return fdefList;
		}
		
		/// <summary>
		/// Returns null for kinds a field lacks; for example, XmlElement for errorCode returns
		/// null, since that field is an XML attribute.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3: {
					switch (fieldId) {
						case 10268693: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} break;
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute{messageId=36315219};
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(10268693);
								} break;
							}
						} return null;
					}
				} break;
				case 5: {
					switch (fieldId) {
						case 13334585: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} break;
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute{messageId=36315220};
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(13334585);
								} break;
							}
						} return null;
					}
				} break;
				case 8: {
					switch (fieldId) {
						case 14590598: {
							switch (attributeName) {
								case AttributeEnum.XmlElement: {
									// Built without an element name, matching the declaration.
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								} break;
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute{messageId=36312171};
								} break;
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(14590598);
								} break;
							}
						} return null;
					}
				} break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// The same four class attributes, with id 503618238 and root name
		/// App_SetIdxDBPropertyResp; other kinds return null.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				} break;
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(503618238);
				} break;
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				} break;
				case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxDBPropertyResp"){Namespace="", IsNullable=false};
				} break;
			}
			return null;
		}
	}
}

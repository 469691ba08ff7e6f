/*
 * Defines four message types that can be written as XML through their System.Xml.Serialization
 * attributes, and read or written field by field through accessor methods overridden from
 * ProcessingInfoBase, where each field is addressed by a numeric id. Each property setter stores
 * the value and raises a matching Specified flag, and the accessors return that flag so a caller
 * can tell an assigned field from one left at its default. Accessors sort an id by its last
 * decimal digit, then compare the full id, and pass any id they do not own to the base class. One
 * request carries a list of long ids, and its reply holds a list of per-id results, each with an
 * id, a boolean and an error object.
 */
using GenericResp = AppMsg.GenericResp;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg {
	/// <summary>
	/// Reply carrying a list of LiveBrowseFromTapeJMMiscItemData items and an error object. The XML
	/// root name has a VirtualServer_ prefix, but the Cdef name from getClassDef does not.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(450609665L)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp", Namespace="", IsNullable=false)]
	public class LiveBrowseFromTapeGetValidJobIdAndDataResp : ProcessingInfoBase 
	{
		/// <summary>
		/// Stays null until the property is assigned; getFieldValue hands out an empty list in that
		/// case, not null.
		/// </summary>
		private System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData> JMMiscItemDataListField;

		[System.Xml.Serialization.XmlElementAttribute("JMMiscItemDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData")]
		[XmlManagedMsg.ProtoMember(5122570L)]
		public System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData> JMMiscItemDataList {
			get {
				return this.JMMiscItemDataListField;
			}
			set {
				// The flag is raised even when value is null, so isJMMiscItemDataListSet can be
				// true while the list is null; getFieldValue then returns an empty list and false.
				this.JMMiscItemDataListField = value;
				this.JMMiscItemDataListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and excluded from XML, so writing it directly changes what the accessors report
		/// without touching the stored list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JMMiscItemDataListFieldSpecified;

		/// <summary>
		/// Read-only in effect: the empty setter throws away every assignment, so the flag changes
		/// only through the JMMiscItemDataList setter or the public field.
		/// </summary>
		public bool isJMMiscItemDataListSet {
			get {
				return JMMiscItemDataListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The same field id, 10706424, is used for errorResp in every class here that has one, so
		/// a caller can ask for it by one id.
		/// </summary>
		private GenericResp errorRespField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10706424L)]
		public GenericResp errorResp {
			get {
				return this.errorRespField;
			}
			set {
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorRespFieldSpecified;

		public bool iserrorRespSet {
			get {
				return errorRespFieldSpecified;
			}
			set {
			}
		}

		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"LiveBrowseFromTapeGetValidJobIdAndDataResp",
				"VirtualServerMsg",
				450609665); 
		}

		/// <summary>
		/// Finds the field by id and returns its Specified flag, or false for a null reference
		/// field. Example: 5122570 % 10 is 0, so case 0 compares the full id; 10706424 % 10 is 4,
		/// so case 4 handles errorResp.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5122570) {
						if(JMMiscItemDataList != null) {
							fieldValue = JMMiscItemDataList;
							return JMMiscItemDataListFieldSpecified;
						} else {
							// A null list is swapped for a new empty one, so a caller can iterate
							// the result without a null check; the false return still marks it
							// unassigned.
							fieldValue = new System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData>();
							return false;
						}
					}
					break;
				case 4:
					if (fieldId == 10706424) {
						if(errorResp != null) {
							fieldValue = errorResp;
							return errorRespFieldSpecified;
						} else {
							// Same substitution for the error object: a fresh GenericResp goes
							// out, but the stored field stays null.
							fieldValue = new GenericResp();
							return false;
						}
					}
					break;
				default:
					break;
			}
			// Ids this class does not own, including ones that share a digit bucket but fail the
			// exact compare, are resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the Specified flag is raised. A value of the wrong type
		/// makes the cast throw InvalidCastException; a null passes the reference-type cast and is
		/// stored.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5122570) {
						JMMiscItemDataList = (System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData>) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10706424) {
						errorResp = (GenericResp) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// The class has no map fields, so every map entry goes to the base class.
		/// </summary>
		override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one empty element for the list field so a reader can fill it before adding it to
		/// the list. Any other id returns null without asking the base class.
		/// </summary>
		override public object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5122570)
						return new LiveBrowseFromTapeJMMiscItemData ( );
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields, so no key instance is ever created here; the same holds for
		/// getMapValueInstance.
		/// </summary>
		override public object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		override public object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property name; an unknown name falls to the
		/// base lookup.
		/// </summary>
		override public int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "JMMiscItemDataList":
					return 5122570;
				case "errorResp":
					return 10706424;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by name, primitive kind and id. The fourth argument is true only for
		/// the list field, in this class and in the others here.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5122570)
						return new XmlManagedMsg.Fdef("JMMiscItemDataList", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 5122570, true, false); 
					break;
				case 4:
					if (fieldId == 10706424)
						return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 10706424, false, false); 
					break;
				default:
					break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's fields in declaration order, so
		/// inherited fields always come first.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields ();
			fieldList.Add(new XmlManagedMsg.Fdef("JMMiscItemDataList", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 5122570, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 10706424, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds, on request, the same attributes declared on the properties above. For an owned
		/// field, an attribute kind it does not carry gives null rather than a base lookup.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					 if (fieldId == 5122570) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LIST_ATTR:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData");
								break;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(5122570L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLELEM_ATTR:
								// Names the element explicitly, matching the XmlElementAttribute
								// on the JMMiscItemDataList property.
								return new System.Xml.Serialization.XmlElementAttribute("JMMiscItemDataList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							default:
								break;
						}
						return null;
					}
					break;
				case 4:
					 if (fieldId == 10706424) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(10706424L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLELEM_ATTR:
								// No element name is given here or on the property, so
								// XmlSerializer uses the member name errorResp.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							default:
								break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other attribute kind returns
		/// null.
		/// </summary>
		override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
					return new XmlManagedMsg.ProtoContract();
					break;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
					return new XmlManagedMsg.ProtoClass(450609665L);
					break;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
					// Same root name, empty namespace and IsNullable=false as the declaration, so
					// the reflected copy and the real attribute agree.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp") {Namespace="", IsNullable=false};
					break;
				default:
					break;
			}
			return null;
		}
	}

	/// <summary>
	/// Request carrying two uint values written as XML attributes and a list of long ids written as
	/// repeated listOfAFileIds elements.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(442581754L)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedReq", Namespace="", IsNullable=false)]
	public class LiveBrowseFromTapeIsAFilesCachedReq : ProcessingInfoBase 
	{
		/// <summary>
		/// A value type: it reads as 0 before any assignment, so only copyIdFieldSpecified can tell
		/// an unset copyId from an explicit 0.
		/// </summary>
		private uint copyIdField;

		/// <summary>
		/// Serialized as an attribute on the root element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4239216L)]
		public uint copyId {
			get {
				return this.copyIdField;
			}
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool copyIdFieldSpecified;

		public bool iscopyIdSet {
			get {
				return copyIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same pattern as copyId; an explicit 0 and an unset value differ only in
		/// commCellNumFieldSpecified.
		/// </summary>
		private uint commCellNumField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(768536L)]
		public uint commCellNum {
			get {
				return this.commCellNumField;
			}
			set {
				this.commCellNumField = value;
				this.commCellNumFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool commCellNumFieldSpecified;

		public bool iscommCellNumSet {
			get {
				return commCellNumFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Null until assigned; each long becomes its own listOfAFileIds element in XML.
		/// </summary>
		private System.Collections.Generic.List<long> listOfAFileIdsField;

		[System.Xml.Serialization.XmlElementAttribute("listOfAFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[XmlManagedMsg.ProtoMember(1673776L)]
		public System.Collections.Generic.List<long> listOfAFileIds {
			get {
				return this.listOfAFileIdsField;
			}
			set {
				this.listOfAFileIdsField = value;
				this.listOfAFileIdsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool listOfAFileIdsFieldSpecified;

		public bool islistOfAFileIdsSet {
			get {
				return listOfAFileIdsFieldSpecified;
			}
			set {
			}
		}

		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"LiveBrowseFromTapeIsAFilesCachedReq",
				"VirtualServerMsg",
				442581754); 
		}

		/// <summary>
		/// All three ids end in 6 (4239216, 768536 and 1673776), so they share one bucket and are
		/// told apart by the exact comparisons in order.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 4239216) {
						// The boxed value is returned even when never set (0), paired with a false
						// flag, so callers must check the return value.
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
					if (fieldId == 768536) {
						fieldValue = commCellNum;
						return commCellNumFieldSpecified;
					}
					if (fieldId == 1673776) {
						if(listOfAFileIds != null) {
							fieldValue = listOfAFileIds;
							return listOfAFileIdsFieldSpecified;
						} else {
							// A null id list is replaced by an empty List<long>, and false is
							// returned.
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		override public void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 4239216) {
						// Unboxing needs a boxed uint exactly: a boxed int throws
						// InvalidCastException, and null throws NullReferenceException.
						copyId = (uint) fieldValue;
						return;
					}
					if (fieldId == 768536) {
						commCellNum = (uint) fieldValue;
						return;
					}
					if (fieldId == 1673776) {
						// A null list passes this cast and is stored, and the setter still raises
						// listOfAFileIdsFieldSpecified.
						listOfAFileIds = (System.Collections.Generic.List<long>) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id. The only list here holds longs, and this method creates no
		/// element for it.
		/// </summary>
		override public object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		override public object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		override public object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		override public int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "copyId":
					return 4239216;
				case "commCellNum":
					return 768536;
				case "listOfAFileIds":
					return 1673776;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 4239216)
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT, (uint) 4239216, false, false); 
					if (fieldId == 768536)
						return new XmlManagedMsg.Fdef("commCellNum", XmlManagedMsg.PrimitiveType.UINT, (uint) 768536, false, false); 
					// LINT marks the element kind of the long list, and the fourth argument true
					// marks it as a list.
					if (fieldId == 1673776)
						return new XmlManagedMsg.Fdef("listOfAFileIds", XmlManagedMsg.PrimitiveType.LINT, (uint) 1673776, true, false); 
					break;
				default:
					break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Order after the base fields is copyId, commCellNum, listOfAFileIds, the same order as
		/// the declarations.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields ();
			fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT, (uint) 4239216, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("commCellNum", XmlManagedMsg.PrimitiveType.UINT, (uint) 768536, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("listOfAFileIds", XmlManagedMsg.PrimitiveType.LINT, (uint) 1673776, true, false));
			return fieldList;
		}

		/// <summary>
		/// The two uint fields report only ProtoMember and XmlAttribute. The list also reports
		/// ListAttribute("long") and its element name.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					 if (fieldId == 4239216) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(4239216L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							default:
								break;
						}
						return null;
					}
					 if (fieldId == 768536) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(768536L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							default:
								break;
						}
						return null;
					}
					 if (fieldId == 1673776) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LIST_ATTR:
								return new XmlManagedMsg.ListAttribute("long");
								break;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(1673776L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLELEM_ATTR:
								return new System.Xml.Serialization.XmlElementAttribute("listOfAFileIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							default:
								break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
					return new XmlManagedMsg.ProtoContract();
					break;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
					return new XmlManagedMsg.ProtoClass(442581754L);
					break;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedReq") {Namespace="", IsNullable=false};
					break;
				default:
					break;
			}
			return null;
		}
	}

	/// <summary>
	/// One result entry: a long id, a boolean and an error object. Instances appear as elements of
	/// the listOfAFileIdResults list in LiveBrowseFromTapeIsAFilesCachedResp.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(443797569L)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResult", Namespace="", IsNullable=false)]
	public class LiveBrowseFromTapeIsAFilesCachedResult : ProcessingInfoBase 
	{
		/// <summary>
		/// Reads as 0 until assigned; aFileIdFieldSpecified separates that from an explicit 0.
		/// </summary>
		private long aFileIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11136888L)]
		public long aFileId {
			get {
				return this.aFileIdField;
			}
			set {
				this.aFileIdField = value;
				this.aFileIdFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool aFileIdFieldSpecified;

		public bool isaFileIdSet {
			get {
				return aFileIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Reads as false until assigned, so an unset flag and an explicit false look alike except
		/// through cachedFieldSpecified.
		/// </summary>
		private bool cachedField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7684386L)]
		public bool cached {
			get {
				return this.cachedField;
			}
			set {
				this.cachedField = value;
				this.cachedFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cachedFieldSpecified;

		public bool iscachedSet {
			get {
				return cachedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as a child element, while aFileId and cached are written as attributes.
		/// </summary>
		private GenericResp errorRespField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10706424L)]
		public GenericResp errorResp {
			get {
				return this.errorRespField;
			}
			set {
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorRespFieldSpecified;

		public bool iserrorRespSet {
			get {
				return errorRespFieldSpecified;
			}
			set {
			}
		}

		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"LiveBrowseFromTapeIsAFilesCachedResult",
				"VirtualServerMsg",
				443797569); 
		}

		/// <summary>
		/// The three ids fall in separate buckets: 11136888 % 10 is 8, 7684386 % 10 is 6 and
		/// 10706424 % 10 is 4.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 11136888) {
						// Returned boxed even when unset, with false as the result.
						fieldValue = aFileId;
						return aFileIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 7684386) {
						fieldValue = cached;
						return cachedFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10706424) {
						if(errorResp != null) {
							fieldValue = errorResp;
							return errorRespFieldSpecified;
						} else {
							// A null error object is replaced by a fresh GenericResp for the
							// caller; the stored field stays null.
							fieldValue = new GenericResp();
							return false;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		override public void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 11136888) {
						// Needs a boxed long: a boxed int or a null value makes the unbox throw.
						aFileId = (long) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 7684386) {
						// Needs a boxed bool; any other type throws InvalidCastException, and null
						// throws NullReferenceException.
						cached = (bool) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10706424) {
						errorResp = (GenericResp) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so no element instance is created for any id.
		/// </summary>
		override public object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		override public object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		override public object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// errorResp gives the same id here as in the other classes, so a name lookup works the
		/// same way in each.
		/// </summary>
		override public int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "aFileId":
					return 11136888;
				case "cached":
					return 7684386;
				case "errorResp":
					return 10706424;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// None of the three fields is a list, so the fourth argument is false in each definition.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 11136888)
						return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.LINT, (uint) 11136888, false, false); 
					break;
				case 6:
					if (fieldId == 7684386)
						return new XmlManagedMsg.Fdef("cached", XmlManagedMsg.PrimitiveType.BOOL, (uint) 7684386, false, false); 
					break;
				case 4:
					if (fieldId == 10706424)
						return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 10706424, false, false); 
					break;
				default:
					break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Appended after the base fields in the order aFileId, cached, errorResp.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields ();
			fieldList.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.LINT, (uint) 11136888, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cached", XmlManagedMsg.PrimitiveType.BOOL, (uint) 7684386, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 10706424, false, false));
			return fieldList;
		}

		/// <summary>
		/// aFileId and cached report XmlAttribute; errorResp reports an XmlElementAttribute with no
		/// name, so the member name is used.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					 if (fieldId == 11136888) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(11136888L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							default:
								break;
						}
						return null;
					}
					break;
				case 6:
					 if (fieldId == 7684386) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(7684386L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							default:
								break;
						}
						return null;
					}
					break;
				case 4:
					 if (fieldId == 10706424) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(10706424L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLELEM_ATTR:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							default:
								break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// The root name keeps the VirtualServer_ prefix even though instances are usually written
		/// as list elements of the reply.
		/// </summary>
		override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
					return new XmlManagedMsg.ProtoContract();
					break;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
					return new XmlManagedMsg.ProtoClass(443797569L);
					break;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResult") {Namespace="", IsNullable=false};
					break;
				default:
					break;
			}
			return null;
		}
	}

	/// <summary>
	/// Reply holding an error object and a list of LiveBrowseFromTapeIsAFilesCachedResult entries,
	/// one per id result.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(449256692L)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResp", Namespace="", IsNullable=false)]
	public class LiveBrowseFromTapeIsAFilesCachedResp : ProcessingInfoBase 
	{
		/// <summary>
		/// Null until assigned; getFieldValue returns a fresh GenericResp with false in that case.
		/// </summary>
		private GenericResp errorRespField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10706424L)]
		public GenericResp errorResp {
			get {
				return this.errorRespField;
			}
			set {
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorRespFieldSpecified;

		public bool iserrorRespSet {
			get {
				return errorRespFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each entry is a full result object with its own Specified flags. A null list reads back
		/// as an empty one through getFieldValue.
		/// </summary>
		private System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult> listOfAFileIdResultsField;

		[System.Xml.Serialization.XmlElementAttribute("listOfAFileIdResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerMsg.LiveBrowseFromTapeIsAFilesCachedResult")]
		[XmlManagedMsg.ProtoMember(11295699L)]
		public System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult> listOfAFileIdResults {
			get {
				return this.listOfAFileIdResultsField;
			}
			set {
				// Raises the flag even for a null list, so islistOfAFileIdResultsSet can be true
				// while the list is null.
				this.listOfAFileIdResultsField = value;
				this.listOfAFileIdResultsFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool listOfAFileIdResultsFieldSpecified;

		public bool islistOfAFileIdResultsSet {
			get {
				return listOfAFileIdResultsFieldSpecified;
			}
			set {
			}
		}

		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"LiveBrowseFromTapeIsAFilesCachedResp",
				"VirtualServerMsg",
				449256692); 
		}

		/// <summary>
		/// 10706424 ends in 4 and 11295699 ends in 9, so each bucket holds one field and one exact
		/// compare.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10706424) {
						if(errorResp != null) {
							fieldValue = errorResp;
							return errorRespFieldSpecified;
						} else {
							fieldValue = new GenericResp();
							return false;
						}
					}
					break;
				case 9:
					if (fieldId == 11295699) {
						if(listOfAFileIdResults != null) {
							fieldValue = listOfAFileIdResults;
							return listOfAFileIdResultsFieldSpecified;
						} else {
							// A null results list is replaced by an empty list of the element
							// type, and false is returned.
							fieldValue = new System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult>();
							return false;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		override public void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10706424) {
						errorResp = (GenericResp) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 11295699) {
						// A list of any other element type fails this cast with
						// InvalidCastException; null is stored as is.
						listOfAFileIdResults = (System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult>) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates an empty result entry for the list field so a reader can fill its fields through
		/// setFieldValue before adding it.
		/// </summary>
		override public object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 11295699)
						return new LiveBrowseFromTapeIsAFilesCachedResult ( );
					break;
				default:
					break;
			}
			return null;
		}

		override public object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		override public object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names must match exactly and with the same case; anything else falls to the base lookup.
		/// </summary>
		override public int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "errorResp":
					return 10706424;
				case "listOfAFileIdResults":
					return 11295699;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only the results list has the fourth argument set to true; errorResp is a single object.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10706424)
						return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 10706424, false, false); 
					break;
				case 9:
					if (fieldId == 11295699)
						return new XmlManagedMsg.Fdef("listOfAFileIdResults", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 11295699, true, false); 
					break;
				default:
					break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Base fields first, then errorResp and listOfAFileIdResults, in declaration order.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields ();
			fieldList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 10706424, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("listOfAFileIdResults", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 11295699, true, false));
			return fieldList;
		}

		/// <summary>
		/// The list field also reports its ListAttribute element type and its named
		/// XmlElementAttribute; any other attribute kind gives null.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					 if (fieldId == 10706424) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(10706424L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLELEM_ATTR:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					 if (fieldId == 11295699) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LIST_ATTR:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.LiveBrowseFromTapeIsAFilesCachedResult");
								break;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								return new XmlManagedMsg.ProtoMember(11295699L);
								break;
							case XmlManagedMsg.AttributeEnum.XMLELEM_ATTR:
								return new System.Xml.Serialization.XmlElementAttribute("listOfAFileIdResults") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							default:
								break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Matches the class declaration's attributes one for one; unlisted kinds return null
		/// without a base lookup.
		/// </summary>
		override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
					return new XmlManagedMsg.ProtoContract();
					break;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
					return new XmlManagedMsg.ProtoClass(449256692L);
					break;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResp") {Namespace="", IsNullable=false};
					break;
				default:
					break;
			}
			return null;
		}
	}

}

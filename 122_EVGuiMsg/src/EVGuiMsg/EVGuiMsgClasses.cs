/*
 * Declares six message classes for requests and responses that read, list and remove snap array
 * entries and that exchange name/version pairs. Each class derives from ProcessingInfoBase and can
 * be serialized by XmlSerializer through its attributes. It also overrides a set of integer-keyed
 * accessors, so generic code can read, write and describe every field by a numeric id without
 * reflection. Each field keeps a public companion flag that its property setter raises, and that
 * flag is what getFieldValue reports as "present". Any id or name a class does not recognise is
 * passed to the ProcessingInfoBase version of the same method, so a base field and a subclass
 * field are handled the same way.
 */
namespace EVGuiMsg {

	/// <summary>
	/// Request that carries one SnapArrayInfo element. Its single field id is 10739887; both the
	/// XML root name and the ProtoClass id 233020867 also come back from getClassDef and
	/// getClassAttribute, and those values have to stay equal to the attributes here.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapArrayInfoReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(233020867)]
	public class SetSnapArrayInfoReq : ProcessingInfoBase {
		/// <summary>
		/// Backing store for snapArray. It stays null until something is assigned, and
		/// getFieldValue replaces a null here with a fresh empty SnapArrayInfo.
		/// </summary>
		private SnapArrayInfo snapArrayField;
		/// <summary>
		/// The element is written unqualified, with no namespace prefix. getFieldAttribute rebuilds
		/// the XmlElementAttribute and ProtoMember shown here, so a change to these attributes has
		/// to be made there as well.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491281)]
		[XmlManagedMsg.ProtoMember(10739887)]
		public SnapArrayInfo snapArray {
			get {
				return this.snapArrayField;
			}
			// Every assignment marks the field as present, null included. After snapArray = null
			// the flag is true, but getFieldValue still returns false because it checks for null
			// first.
			set {
				this.snapArrayField = value;
				this.snapArrayFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of snapArrayFieldSpecified. The empty setter accepts and discards any
		/// value, so the flag can only be raised through the property setter or by writing the
		/// public field directly.
		/// </summary>
		public bool issnapArraySet {
			get {
				return this.snapArrayFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Reports the class name, namespace and class id. The id 233020867 matches the ProtoClass
		/// attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetSnapArrayInfoReq", "EVGuiMsg", 233020867);
		}
		/// <summary>
		/// Presence flag for snapArray. Because it is public, callers can clear it without touching
		/// the stored value.
		/// </summary>
		public bool snapArrayFieldSpecified = false;
		/// <summary>
		/// Returns true only when snapArray is non-null and its flag is set. When the field is
		/// null, the ref argument still gets a usable empty SnapArrayInfo, so a caller never
		/// receives null, and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id narrows the search before the full comparison.
			// 10739887 % 10 = 7, so only ids ending in 7 reach the check below; every other id
			// goes to the base class.
			int loc_int = fieldId % 10;
			if (loc_int == 7) {
				if ( fieldId == 10739887) {
					if ( (object)this.snapArray == null) {
						fieldValue = new SnapArrayInfo();
						return false;
					}
					fieldValue = this.snapArray;
					return snapArrayFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores the value through the property, so the presence flag is raised as a side effect.
		/// Ids this class does not own are passed on to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int loc_int = fieldId % 10;
			if (loc_int == 7) {
				if ( fieldId == 10739887) {
					// A direct cast: a value that is not a SnapArrayInfo throws
					// InvalidCastException, and null is stored as null with the flag set.
					this.snapArray = (SnapArrayInfo) fieldValue;
					return;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// This class has no map-typed fields, so every map entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int loc_int = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list field is declared here, so the method has no element type to create and returns
		/// null for every id. Unlike the other accessors, it does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		/// <summary>
		/// Returns null for every id because no map field exists; there is no fallback to the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapValueInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}

		/// <summary>
		/// Converts a field name into its numeric id. The match is exact and case-sensitive, so
		/// only "snapArray" is handled here and any other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "snapArray":  return 10739887;
			default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes snapArray as an element-typed field whose two trailing flags are both false.
		/// An id that does not end in 7, or that ends in 7 but is not 10739887, is described by the
		/// base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int loc_int = fieldId % 10;
			if (loc_int == 7) {
				if ( fieldId == 10739887) {
					return new XmlManagedMsg.Fdef("snapArray", XmlManagedMsg.PrimitiveType.ELEMENT_DEF, 10739887, false, false);
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's field list and appends this class's single field to it, so base
		/// fields always come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields	= base.getAllFields();
			superFields.Add(new XmlManagedMsg.Fdef("snapArray", XmlManagedMsg.PrimitiveType.ELEMENT_DEF, 10739887, false, false));
			return superFields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on snapArray, one kind at a time. Any attribute kind
		/// not listed, such as LocaleMsg, returns null rather than falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int loc_int = fieldId % 10;
			if (loc_int == 7) {
				if ( fieldId == 10739887) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10739887);
					default:return null;						
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the class-level attributes. Unknown kinds give null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(233020867);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapArrayInfoReq") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Request with no fields of its own. Every field accessor delegates straight to
	/// ProcessingInfoBase, so only the class id 234225337 and the root name set it apart.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(234225337)]
	public class GetSnapArrayInfoListReq : ProcessingInfoBase {
		/// <summary>
		/// Class id 234225337 here must match the ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSnapArrayInfoListReq", "EVGuiMsg", 234225337);
		}
		/// <summary>
		/// Adds no fields, so every field id is resolved entirely by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int loc_int = fieldId % 10;
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int loc_int = fieldId % 10;
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int loc_int = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapValueInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}

		/// <summary>
		/// The switch has only a default branch, so every name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			 default: return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int loc_int = fieldId % 10;

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base list unchanged, because this class declares no extra fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields	= base.getAllFields();
			return superFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int loc_int = fieldId % 10;
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unknown attribute kinds give null, the same as in the other classes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(234225337);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListReq") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Response that carries a Header, an ErrorInfo and a list of SnapArrayInfo. Each of the three
	/// fields has its own presence flag. The list field is the only field in these classes whose
	/// element type can be created by getElementInstance.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(231332117)]
	public class GetSnapArrayInfoListResp : ProcessingInfoBase {
		/// <summary>
		/// The three backing fields all start as null. getFieldValue swaps in empty instances for
		/// any of them that is null.
		/// </summary>
		private Header headerField;
		private ErrorInfo errorField;
		private System.Collections.Generic.List<SnapArrayInfo> snapArraysField;
		/// <summary>
		/// header is written as an unqualified element. getFieldAttribute must mirror these
		/// attributes for id 3465869.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491282)]
		[XmlManagedMsg.ProtoMember(3465869)]
		public Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {}
		}
	
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996491283)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public ErrorInfo error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}
	
		/// <summary>
		/// Each list item becomes its own "snapArrays" element. ListAttribute names SnapArrayInfo
		/// as the item type, and getElementInstance creates the matching instance.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("snapArrays", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.SnapArrayInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=1996491284)]
		[XmlManagedMsg.ProtoMember(14169508)]
		public System.Collections.Generic.List<SnapArrayInfo> snapArrays {
			get {
				return this.snapArraysField;
			}
			set {
				this.snapArraysField = value;
				this.snapArraysFieldSpecified = true;
			}
		}
		public bool issnapArraysSet {
			get {
				return this.snapArraysFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSnapArrayInfoListResp", "EVGuiMsg", 231332117);
		}
		/// <summary>
		/// One flag for each field. Each starts false and is raised only by the matching property
		/// setter or by a direct write.
		/// </summary>
		public bool headerFieldSpecified = false;
		public bool errorFieldSpecified = false;
		public bool snapArraysFieldSpecified = false;
		/// <summary>
		/// Ids are grouped by their last digit: 12898824 ends in 4 (error), 14169508 ends in 8
		/// (snapArrays) and 3465869 ends in 9 (header). Within a group the full id must still
		/// match; otherwise the lookup falls to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int loc_int = fieldId % 10;
			if (loc_int == 4) {
				if ( fieldId == 12898824) {
					// A null error is reported as absent, and the caller gets a new ErrorInfo
					// instead of null.
					if ( (object)this.error == null) {
						fieldValue = new ErrorInfo();
						return false;
					}
					fieldValue = this.error;
					return errorFieldSpecified;
				} 
			}  else if (loc_int == 8) {
				if ( fieldId == 14169508) {
					// A null list comes back as a new empty list with false. An empty but assigned
					// list is returned as it is, with its flag, usually true.
					if ( (object)this.snapArrays == null) {
						fieldValue = new System.Collections.Generic.List<SnapArrayInfo>();
						return false;
					}
					fieldValue = this.snapArrays;
					return snapArraysFieldSpecified;
				}
			}  else if (loc_int == 9) {
				if ( fieldId == 3465869) {
					// Same null rule as the other two fields: a fresh Header with false.
					if ( (object)this.header == null) {
						fieldValue = new Header();
						return false;
					}
					fieldValue = this.header;
					return headerFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Dispatches on the last digit of the id, exactly as getFieldValue does. Each branch
		/// assigns through the property, which raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int loc_int = fieldId % 10;
			if (loc_int == 4) {
				if ( fieldId == 12898824) {
					this.error = (ErrorInfo) fieldValue;
					return;
				} 
			}  else if (loc_int == 8) {
				if ( fieldId == 14169508) {
					// The value must already be a List<SnapArrayInfo>; a different collection type
					// throws InvalidCastException on this cast.
					this.snapArrays = (System.Collections.Generic.List<SnapArrayInfo>) fieldValue;
					return;
				}
			}  else if (loc_int == 9) {
				if ( fieldId == 3465869) {
					this.header = (Header) fieldValue;
					return;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int loc_int = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one list item for snapArrays (id 14169508, last digit 8), presumably so that a
		/// reader can fill it and add it to the list. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int loc_int = fieldId % 10;
			if (loc_int == 8) {
				if ( fieldId == 14169508) {
					return new SnapArrayInfo();
				}
			}
			return null;			
		}
		
		/// <summary>
		/// No map fields exist here, so no key instance is ever created.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapValueInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}

		/// <summary>
		/// Exact, case-sensitive names: "header" gives 3465869, "error" gives 12898824,
		/// "snapArrays" gives 14169508.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "header":  return 3465869;
			case "error":  return 12898824;
			case "snapArrays":  return 14169508;
			default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All three fields are element-typed. snapArrays is the only one whose fourth Fdef
		/// argument is true, and it is also the only field that carries ListAttribute.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int loc_int = fieldId % 10;
			if (loc_int == 4) {
				if ( fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ELEMENT_DEF, 12898824, false, false);
				}
			}  else if (loc_int == 8) {
				if ( fieldId == 14169508) {
					return new XmlManagedMsg.Fdef("snapArrays", XmlManagedMsg.PrimitiveType.ELEMENT_DEF, 14169508, true, false);
				}
			}  else if (loc_int == 9) {
				if ( fieldId == 3465869) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT_DEF, 3465869, false, false);
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the fields in declaration order (header, error, snapArrays) after the base
		/// fields. The Fdef values must stay identical to those returned by getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields	= base.getAllFields();
			superFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT_DEF, 3465869, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ELEMENT_DEF, 12898824, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("snapArrays", XmlManagedMsg.PrimitiveType.ELEMENT_DEF, 14169508, true, false));
			return superFields;
		}
		/// <summary>
		/// Only snapArrays answers ListAttribute. Asking for that kind on header or error gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int loc_int = fieldId % 10;
			if (loc_int == 4) {
				if ( fieldId == 12898824) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
					default:return null;						
					}
				}
			}  else if (loc_int == 8) {
				if ( fieldId == 14169508) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Unlike the other element fields, snapArrays carries an explicit element
						// name, so the rebuilt attribute includes it too.
						return new global::System.Xml.Serialization.XmlElementAttribute("snapArrays") { Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.SnapArrayInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14169508);
					default:return null;						
					}
				}
			}  else if (loc_int == 9) {
				if ( fieldId == 3465869) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3465869);
					default:return null;						
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes for id 231332117 and root name EVGui_GetSnapArrayInfoListResp.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(231332117);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListResp") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Request that names one snap array by a ulong id. Its single field is an XML attribute, not
	/// an element.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapArrayInfoReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(223951397)]
	public class RemoveSnapArrayInfoReq : ProcessingInfoBase {
		/// <summary>
		/// Defaults to 0 until it is assigned. Because 0 is also a valid ulong, only the flag tells
		/// an unset id apart from an id of 0.
		/// </summary>
		private ulong snapArrayIdField;
		/// <summary>
		/// Written as an XML attribute. getFieldAttribute returns XmlAttributeAttribute for this
		/// field, not XmlElementAttribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996491285)]
		[XmlManagedMsg.ProtoMember(3045930)]
		public ulong snapArrayId {
			get {
				return this.snapArrayIdField;
			}
			set {
				this.snapArrayIdField = value;
				this.snapArrayIdFieldSpecified = true;
			}
		}
		public bool issnapArrayIdSet {
			get {
				return this.snapArrayIdFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RemoveSnapArrayInfoReq", "EVGuiMsg", 223951397);
		}
		/// <summary>
		/// Presence flag for snapArrayId. It is the only way to tell an assigned 0 apart from the
		/// default.
		/// </summary>
		public bool snapArrayIdFieldSpecified = false;
		/// <summary>
		/// 3045930 % 10 = 0, so only ids ending in 0 reach the comparison below.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int loc_int = fieldId % 10;
			if (loc_int == 0) {
				if ( fieldId == 3045930) {
					// The ulong is boxed into the ref argument. There is no null case: an unset
					// field gives 0 together with false.
					fieldValue = this.snapArrayId;
					return snapArrayIdFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes id 3045930 to the property; any other id goes to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int loc_int = fieldId % 10;
			if (loc_int == 0) {
				if ( fieldId == 3045930) {
					// Unboxing needs a boxed ulong exactly. A boxed int such as (object)5 throws
					// InvalidCastException, and null throws NullReferenceException.
					this.snapArrayId = (ulong) fieldValue;
					return;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int loc_int = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapValueInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "snapArrayId":  return 3045930;
			default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes the field as ULONG, which is the kind a caller must box before calling
		/// setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int loc_int = fieldId % 10;
			if (loc_int == 0) {
				if ( fieldId == 3045930) {
					return new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.ULONG, 3045930, false, false);
				}
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields	= base.getAllFields();
			superFields.Add(new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.ULONG, 3045930, false, false));
			return superFields;
		}
		/// <summary>
		/// The XmlAttributeAttribute is rebuilt with no name, matching the bare attribute on the
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int loc_int = fieldId % 10;
			if (loc_int == 0) {
				if ( fieldId == 3045930) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3045930);
					default:return null;						
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class id 223951397 must stay equal to the ProtoClass attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(223951397);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapArrayInfoReq") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Message that carries a string name and an int version, both written as XML attributes.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_ExchangeVersion", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(229916949)]
	public class ExchangeVersion : ProcessingInfoBase {
		/// <summary>
		/// name defaults to null and version to 0. The presence flags, not these values, say
		/// whether either was set.
		/// </summary>
		private string nameField;
		private int versionField;
		/// <summary>
		/// name is an XML attribute with id 3373707. getFieldAttribute must return the same pair of
		/// attributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996491287)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}
	
		/// <summary>
		/// version is an XML attribute with id 16063704.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996491286)]
		[XmlManagedMsg.ProtoMember(16063704)]
		public int version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeVersion", "EVGuiMsg", 229916949);
		}
		public bool nameFieldSpecified = false;
		public bool versionFieldSpecified = false;
		/// <summary>
		/// The two ids fall into different groups: 16063704 % 10 = 4 (version) and 3373707 % 10 = 7
		/// (name). Ids that end in 7 are shared with snapArray in SetSnapArrayInfoReq, but each
		/// class compares only against its own ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int loc_int = fieldId % 10;
			if (loc_int == 4) {
				if ( fieldId == 16063704) {
					fieldValue = this.version;
					return versionFieldSpecified;
				}
			} else if (loc_int == 7) {
				if ( fieldId == 3373707) {
					// Unlike the element fields, a null name is returned as null; no empty string
					// is put in its place. The result is whatever the flag says.
					fieldValue = this.name;
					return nameFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Same last-digit dispatch as getFieldValue. Both branches assign through the properties,
		/// which raises the flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int loc_int = fieldId % 10;
			if (loc_int == 4) {
				if ( fieldId == 16063704) {
					// Must be a boxed int: a boxed long or a null value throws when it is unboxed
					// here.
					this.version = (int) fieldValue;
					return;
				} 
			} else if (loc_int == 7) {
				if ( fieldId == 3373707) {
					// The string cast accepts null and stores it with the flag set. Any other type
					// throws InvalidCastException.
					this.name = (string) fieldValue;
					return;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int loc_int = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapValueInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "name":  return 3373707;
			case "version":  return 16063704;
			default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// version is described as INTEGER and name as STRING, both with false for both flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int loc_int = fieldId % 10;
			if (loc_int == 4) {
				if ( fieldId == 16063704) {
					return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INTEGER, 16063704, false, false);
				}
			} else if (loc_int == 7) {
				if ( fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends name first, then version, after the base fields; this order differs from the
		/// order of the ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields	= base.getAllFields();
			superFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INTEGER, 16063704, false, false));
			return superFields;
		}
		/// <summary>
		/// Both fields answer only XmlAttributeAttribute and ProtoMember; any other attribute kind
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int loc_int = fieldId % 10;
			if (loc_int == 4) {
				if ( fieldId == 16063704) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16063704);
					default:return null;						
					}
				}
			} else if (loc_int == 7) {
				if ( fieldId == 3373707) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
					default:return null;						
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(229916949);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ExchangeVersion") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Request with no fields of its own. Like GetSnapArrayInfoListReq, it passes every field
	/// operation to ProcessingInfoBase.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(231601866)]
	public class GetExchangeVersionsReq : ProcessingInfoBase {
		/// <summary>
		/// Class id 231601866 must match the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetExchangeVersionsReq", "EVGuiMsg", 231601866);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int loc_int = fieldId % 10;
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int loc_int = fieldId % 10;
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int loc_int = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}
		
		public override object getMapValueInstance(int fieldId) {
			int loc_int = fieldId % 10;

			return null;			
		}

		/// <summary>
		/// The switch has only a default branch, so every name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			 default: return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int loc_int = fieldId % 10;

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds nothing to the base field list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields	= base.getAllFields();
			return superFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int loc_int = fieldId % 10;
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns class-level attributes only; unknown kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(231601866);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsReq") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}

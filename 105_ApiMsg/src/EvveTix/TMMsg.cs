using System;
using System.Collections.Generic;
using System.Linq;

using XmlManagedMsg;

using System.Xml;
using System.Xml.Serialization;

using System.Diagnostics.CodeAnalysis;

namespace EvveTix {
	/// <summary>
	/// One task entry in a remote metrics operation, holding the request (type, file name, details)
	/// and the response (code, message). Every property tracks separately whether it has been
	/// assigned.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationDetails", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(204778436)]
	public class MetricsRemoteOperationDetails : ProcessingInfoBase {
		private string respMessageField;
		private int reservedIntField;
		private string reqFileNameField;
		private string magicStringField;
		private string reservedWStringField;
		private MetricsRemoteOperationReqType reqTypeField;
		private string reqDetailsField;
		private int respCodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3559959)]
		[LocaleMsgAttribute(messageId = 1744834562)]
		public string respMessage {
			get {
				return this.respMessageField;
			}
			set {
				this.respMessageField = value;
				// Every setter also marks its field as specified, even when the value is null or
				// the type default. Only the setter raises the flag, and nothing here clears it
				// again.
				this.respMessageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter on this flag is a no-op, so the flag can only be raised by assigning
		/// respMessage. It never turns back to false.
		/// </summary>
		public bool isrespMessageSet {
			get {
				return this.respMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(385959)]
		[LocaleMsgAttribute(messageId = 1744834563)]
		public int reservedInt {
			get {
				return this.reservedIntField;
			}
			set {
				this.reservedIntField = value;
				this.reservedIntFieldSpecified = true;
			}
		}
		
		public bool isreservedIntSet {
			get {
				return this.reservedIntFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(419045)]
		[LocaleMsgAttribute(messageId = 1744834559)]
		public string reqFileName {
			get {
				return this.reqFileNameField;
			}
			set {
				this.reqFileNameField = value;
				this.reqFileNameFieldSpecified = true;
			}
		}
		
		public bool isreqFileNameSet {
			get {
				return this.reqFileNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5980190)]
		[LocaleMsgAttribute(messageId = 1744834560)]
		public string magicString {
			get {
				return this.magicStringField;
			}
			set {
				this.magicStringField = value;
				this.magicStringFieldSpecified = true;
			}
		}
		
		public bool ismagicStringSet {
			get {
				return this.magicStringFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4687648)]
		[LocaleMsgAttribute(messageId = 1744834564)]
		public string reservedWString {
			get {
				return this.reservedWStringField;
			}
			set {
				this.reservedWStringField = value;
				this.reservedWStringFieldSpecified = true;
			}
		}
		
		public bool isreservedWStringSet {
			get {
				return this.reservedWStringFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4209912)]
		[LocaleMsgAttribute(messageId = 1744834557)]
		public MetricsRemoteOperationReqType reqType {
			get {
				return this.reqTypeField;
			}
			set {
				this.reqTypeField = value;
				this.reqTypeFieldSpecified = true;
			}
		}
		
		public bool isreqTypeSet {
			get {
				return this.reqTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2786244)]
		[LocaleMsgAttribute(messageId = 1744834558)]
		public string reqDetails {
			get {
				return this.reqDetailsField;
			}
			set {
				this.reqDetailsField = value;
				this.reqDetailsFieldSpecified = true;
			}
		}
		
		public bool isreqDetailsSet {
			get {
				return this.reqDetailsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10687965)]
		[LocaleMsgAttribute(messageId = 1744834561)]
		public int respCode {
			get {
				return this.respCodeField;
			}
			set {
				this.respCodeField = value;
				this.respCodeFieldSpecified = true;
			}
		}
		
		public bool isrespCodeSet {
			get {
				return this.respCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The specified flags start false, so a freshly constructed message reports no field as
		/// set. getFieldValue returns these flags, so a zero or null value is told apart from a
		/// value that was never assigned.
		/// </summary>
		private bool respMessageFieldSpecified = false;
		private bool reservedIntFieldSpecified = false;
		private bool reqFileNameFieldSpecified = false;
		private bool magicStringFieldSpecified = false;
		private bool reservedWStringFieldSpecified = false;
		private bool reqTypeFieldSpecified = false;
		private bool reqDetailsFieldSpecified = false;
		private bool respCodeFieldSpecified = false;

		/// <summary>constructor</summary>
		public MetricsRemoteOperationDetails() : base() {
		}


		
		/// <summary>
		/// Return the class definition
		/// </summary>
		/// <returns>class definition</returns>
		
		public override Cdef getClassDef() {
			// The id must equal the ProtoClass value on the class.
			return new Cdef("MetricsRemoteOperationDetails", "EvveTix", 204778436);
		}

		
		/// <summary>
		/// Determine the value of a field from the field's id and specify whether that field is set
		/// </summary>
		/// <param name="fieldId">field to get</param>
		/// <param name="fieldValue">to set</param>
		/// <returns>field was set</returns>
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Fields are bucketed by the last decimal digit of their id, then matched exactly, so
			// a new field must go under the case for its id modulo 10. For example, 3559959 % 10
			// is 9 and 10687965 % 10 is 5. Ids that match no case fall through to the base class.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 3559959) {
						fieldValue = this.respMessage;
						return this.respMessageFieldSpecified;
					}
					else if (fieldId == 385959) {
						fieldValue = this.reservedInt;
						return this.reservedIntFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 419045) {
						fieldValue = this.reqFileName;
						return this.reqFileNameFieldSpecified;
					}
					else if (fieldId == 10687965) {
						fieldValue = this.respCode;
						return this.respCodeFieldSpecified;
					}
					break;
				case 0:
					if (fieldId == 5980190) {
						fieldValue = this.magicString;
						return this.magicStringFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 4687648) {
						fieldValue = this.reservedWString;
						return this.reservedWStringFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 4209912) {
						fieldValue = this.reqType;
						return this.reqTypeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2786244) {
						fieldValue = this.reqDetails;
						return this.reqDetailsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		
		/// <summary>
		/// Set the value of a field from the field's id and its value
		/// </summary>
		/// <param name="fieldId">field to set</param>
		/// <param name="fieldValue">value</param>
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			// This uses the same modulo-10 dispatch as getFieldValue, and the two must stay in
			// step. Casts are unchecked, so a value of the wrong type throws InvalidCastException.
			// A null passed for an int or enum field throws NullReferenceException on unboxing.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 3559959) {
						this.respMessage = ((string)(fieldValue));
						return;
					}
					else if (fieldId == 385959) {
						// Assigning through the property rather than the backing field makes the
						// specified flag true.
						this.reservedInt = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 419045) {
						this.reqFileName = ((string)(fieldValue));
						return;
					}
					else if (fieldId == 10687965) {
						this.respCode = ((int)(fieldValue));
						return;
					}
					break;
				case 0:
					if (fieldId == 5980190) {
						this.magicString = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 4687648) {
						this.reservedWString = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 4209912) {
						this.reqType = ((MetricsRemoteOperationReqType)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 2786244) {
						this.reqDetails = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		/// <summary>
		/// Specify a key-value pair to add to a field's map
		/// </summary>
		/// <param name="fieldId">field for which the map entry is to be added, from the field's id </param>
		/// <param name="fieldKeyContent">key</param>
		/// <param name="fieldValueContent">value</param>
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This type has no map fields, so every id goes to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		/// <summary>
		/// Get a new instance of the type of a field's element from the field id
		/// </summary>
		/// <param name="fieldId">field </param>
		/// <returns>new instance of field's element type</returns>
		
		public override object getElementInstance(int fieldId) {
			// This type has no list fields, so it returns null for every id and does not consult
			// the base class.
			switch (fieldId % 10) {
			}
			return null;
		}

		
		/// <summary>
		/// Get a new instance of the type of a map's key from the field's id
		/// </summary>
		/// <param name="fieldId">field </param>
		/// <returns>new instance of the key's type</returns>
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		
		/// <summary>
		/// Get a new instance of the type of a map's value from the field's id
		/// </summary>
		/// <param name="fieldId">field </param>
		/// <returns>new instance of the value's type</returns>
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns the field id of the given field name.
		/// </summary>
		/// <param name="fieldName">name of field</param>
		/// <returns>field id of field.</returns>
		
		public override int getNameToFieldId(string fieldName) {
			// Each name maps to the same id used in ProtoMember, getFieldDef and
			// getFieldAttribute. An id changed in one place has to be changed in all of them.
			switch (fieldName) {
				case "respMessage":
					return 3559959;
				case "reservedInt":
					return 385959;
				case "reqFileName":
					return 419045;
				case "magicString":
					return 5980190;
				case "reservedWString":
					return 4687648;
				case "reqType":
					return 4209912;
				case "reqDetails":
					return 2786244;
				case "respCode":
					return 10687965;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Get the field definition of a field from its field id
		/// </summary>
		/// <param name="fieldId">field</param>
		/// <returns>field definition</returns>
		
		public override Fdef getFieldDef(int fieldId) {
			// The type in each definition follows the declared C# type: string fields use
			// c_WSTRING or c_STRING, int fields use c_INT, and the enum uses c_ENUM. The last
			// argument is true only for reqType.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 3559959) {
						return new Fdef("respMessage", PrimitiveType.c_WSTRING, 3559959, false, false);
					}
					else if (fieldId == 385959) {
						return new Fdef("reservedInt", PrimitiveType.c_INT, 385959, false, false);
					}
					break;
				case 5:
					if (fieldId == 419045) {
						return new Fdef("reqFileName", PrimitiveType.c_WSTRING, 419045, false, false);
					}
					else if (fieldId == 10687965) {
						return new Fdef("respCode", PrimitiveType.c_INT, 10687965, false, false);
					}
					break;
				case 0:
					if (fieldId == 5980190) {
						return new Fdef("magicString", PrimitiveType.c_STRING, 5980190, false, false);
					}
					break;
				case 8:
					if (fieldId == 4687648) {
						return new Fdef("reservedWString", PrimitiveType.c_WSTRING, 4687648, false, false);
					}
					break;
				case 2:
					if (fieldId == 4209912) {
						return new Fdef("reqType", PrimitiveType.c_ENUM, 4209912, false, true);
					}
					break;
				case 4:
					if (fieldId == 2786244) {
						return new Fdef("reqDetails", PrimitiveType.c_STRING, 2786244, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get the field definitions of all fields
		/// </summary>
		/// <returns>list of field definitions</returns>
		
		public override List<Fdef> getAllFields() {
			// The base fields come first and this type's fields are appended after them, in
			// declaration order. This order is independent of the id-based dispatch.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("respMessage", PrimitiveType.c_WSTRING, 3559959, false, false));
			fields.Add(new Fdef("reservedInt", PrimitiveType.c_INT, 385959, false, false));
			fields.Add(new Fdef("reqFileName", PrimitiveType.c_WSTRING, 419045, false, false));
			fields.Add(new Fdef("magicString", PrimitiveType.c_STRING, 5980190, false, false));
			fields.Add(new Fdef("reservedWString", PrimitiveType.c_WSTRING, 4687648, false, false));
			fields.Add(new Fdef("reqType", PrimitiveType.c_ENUM, 4209912, false, true));
			fields.Add(new Fdef("reqDetails", PrimitiveType.c_STRING, 2786244, false, false));
			fields.Add(new Fdef("respCode", PrimitiveType.c_INT, 10687965, false, false));
			return fields;
		}

		/// <summary>
		/// get the value of an attribute for a given field
		/// </summary>
		/// <param name="fieldId">field </param>
		/// <param name="attributeName">name of attribute</param>
		/// <returns>attribute value</returns>
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For each field this answers only proto_member, xom_attribute and locale_msg, and
			// returns null for anything else. Every value matches the attributes declared on the
			// property.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 3559959) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(3559959);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834562};
							default:
								return null;
						}
					}
					else if (fieldId == 385959) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(385959);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834563};
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 419045) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(419045);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834559};
							default:
								return null;
						}
					}
					else if (fieldId == 10687965) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(10687965);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834561};
							default:
								return null;
						}
					}
					break;
				case 0:
					if (fieldId == 5980190) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(5980190);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834560};
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 4687648) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(4687648);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834564};
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 4209912) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(4209912);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834557};
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2786244) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(2786244);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834558};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// get the value of an attribute for the class
		/// </summary>
		/// <param name="attributeName">name of attribute</param>
		/// <returns>attribute value</returns>

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// The values here mirror the attributes on the class declaration, including the
			// ProtoClass id 204778436 that getClassDef also uses. Any other attribute name returns
			// null.
			switch (attributeName) {
				case AttributeEnum.proto_contract:
					return new ProtoContract();
				case AttributeEnum.xom_root:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationDetails"){Namespace="", IsNullable=false};
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.proto_class:
					return new ProtoClass(204778436);
			}
			return null;
		}
	} //end of class
	
	/// <summary>
	/// A request holding a contact address and the list of per-task entries.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(213162185)]
	public class MetricsRemoteOperationsReq : ProcessingInfoBase {
		private string emailIdField;
		private List<MetricsRemoteOperationDetails> taskDetailsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6151639)]
		[LocaleMsgAttribute(messageId = 1744834565)]
		public string emailId {
			get {
				return this.emailIdField;
			}
			set {
				this.emailIdField = value;
				this.emailIdFieldSpecified = true;
			}
		}
		
		public bool isemailIdSet {
			get {
				return this.emailIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The list is serialized as repeated taskDetails elements, whereas the scalar fields are
		/// written as attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("taskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6423805)]
		[ListAttribute("EvveTix.MetricsRemoteOperationDetails")]
		[LocaleMsgAttribute(messageId = 1744834566)]
		public List<MetricsRemoteOperationDetails> taskDetails {
			get {
				return this.taskDetailsField;
			}
			set {
				this.taskDetailsField = value;
				this.taskDetailsFieldSpecified = true;
			}
		}
		
		public bool istaskDetailsSet {
			get {
				return this.taskDetailsFieldSpecified;
			}
			set {
			}
		}
		
		private bool emailIdFieldSpecified = false;
		private bool taskDetailsFieldSpecified = false;

		/// <summary>constructor</summary>
		public MetricsRemoteOperationsReq() : base() {
		}


		
		/// <summary>
		/// Return the class definition
		/// </summary>
		/// <returns>class definition</returns>
		
		public override Cdef getClassDef() {
			return new Cdef("MetricsRemoteOperationsReq", "EvveTix", 213162185);
		}

		
		/// <summary>
		/// Determine the value of a field from the field's id and specify whether that field is set
		/// </summary>
		/// <param name="fieldId">field to get</param>
		/// <param name="fieldValue">to set</param>
		/// <returns>field was set</returns>
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by id modulo 10: 6423805 falls in case 5 and 6151639 in case 9.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 6423805) {
						if (this.taskDetails == null) {
							// A null list is reported as an empty new list with a false result, so
							// callers always get a list instance. That empty list is not stored
							// back, and the field stays unset.
							fieldValue = new List<MetricsRemoteOperationDetails>();;
							return false;
						}else {
							fieldValue = this.taskDetails;
						}
						// A non-null list still returns the specified flag. A list that was put in
						// place through the setter reports true even when it is empty.
						return this.taskDetailsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6151639) {
						fieldValue = this.emailId;
						return this.emailIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		
		/// <summary>
		/// Set the value of a field from the field's id and its value
		/// </summary>
		/// <param name="fieldId">field to set</param>
		/// <param name="fieldValue">value</param>
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 6423805) {
						// The list is stored as given and is not copied. A null value still marks
						// the field as specified.
						this.taskDetails = ((List<MetricsRemoteOperationDetails>)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 6151639) {
						this.emailId = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		/// <summary>
		/// Specify a key-value pair to add to a field's map
		/// </summary>
		/// <param name="fieldId">field for which the map entry is to be added, from the field's id </param>
		/// <param name="fieldKeyContent">key</param>
		/// <param name="fieldValueContent">value</param>
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		/// <summary>
		/// Get a new instance of the type of a field's element from the field id
		/// </summary>
		/// <param name="fieldId">field </param>
		/// <returns>new instance of field's element type</returns>
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					// A fresh element instance is handed out for each entry of taskDetails, which
					// is what allows a reader to fill the list.
					if (fieldId == 6423805) {
						return new MetricsRemoteOperationDetails();
					}
					break;
			}
			return null;
		}

		
		/// <summary>
		/// Get a new instance of the type of a map's key from the field's id
		/// </summary>
		/// <param name="fieldId">field </param>
		/// <returns>new instance of the key's type</returns>
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		
		/// <summary>
		/// Get a new instance of the type of a map's value from the field's id
		/// </summary>
		/// <param name="fieldId">field </param>
		/// <returns>new instance of the value's type</returns>
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns the field id of the given field name.
		/// </summary>
		/// <param name="fieldName">name of field</param>
		/// <returns>field id of field.</returns>
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "emailId":
					return 6151639;
				case "taskDetails":
					return 6423805;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Get the field definition of a field from its field id
		/// </summary>
		/// <param name="fieldId">field</param>
		/// <returns>field definition</returns>
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 6423805) {
						// The fourth argument is true only for this list field, which has c_MSG
						// elements.
						return new Fdef("taskDetails", PrimitiveType.c_MSG, 6423805, true, false);
					}
					break;
				case 9:
					if (fieldId == 6151639) {
						return new Fdef("emailId", PrimitiveType.c_WSTRING, 6151639, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get the field definitions of all fields
		/// </summary>
		/// <returns>list of field definitions</returns>
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("emailId", PrimitiveType.c_WSTRING, 6151639, false, false));
			fields.Add(new Fdef("taskDetails", PrimitiveType.c_MSG, 6423805, true, false));
			return fields;
		}

		/// <summary>
		/// get the value of an attribute for a given field
		/// </summary>
		/// <param name="fieldId">field </param>
		/// <param name="attributeName">name of attribute</param>
		/// <returns>attribute value</returns>
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 6423805) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(6423805);
							// The list field answers xom_element and array in place of
							// xom_attribute. A query for xom_attribute on this field returns null.
							case AttributeEnum.xom_element:
								return new System.Xml.Serialization.XmlElementAttribute("taskDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.array:
								return new ListAttribute("EvveTix.MetricsRemoteOperationDetails");
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834566};
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 6151639) {
						switch (attributeName) {
							case AttributeEnum.proto_member:
								return new ProtoMember(6151639);
							case AttributeEnum.xom_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale_msg:
								return new LocaleMsgAttribute(){messageId=1744834565};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// get the value of an attribute for the class
		/// </summary>
		/// <param name="attributeName">name of attribute</param>
		/// <returns>attribute value</returns>

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.proto_contract:
					return new ProtoContract();
				case AttributeEnum.xom_root:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsReq"){Namespace="", IsNullable=false};
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.proto_class:
					return new ProtoClass(213162185);
			}
			return null;
		}
	} //end of class
	
} // package

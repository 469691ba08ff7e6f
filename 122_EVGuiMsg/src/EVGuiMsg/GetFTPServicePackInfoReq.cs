/*
 * Defines the GetFTPServicePackInfoReq message, which adds a signed CurrentTimeStamp and a RelName
 * string to ProcessingInfoBase. Setting either property raises a matching public ...FieldSpecified
 * flag, and the id-keyed getFieldValue returns that flag together with the value. Lookups by id
 * branch on fieldId%10, check the exact id, and fall back to the base class. The class attributes
 * also carry a StoredProcedureAttribute that names "GetFTPServicePackInfo", which no other message
 * in this set has. The field ids appear in the property attributes and in each override, so a
 * change to one must be made everywhere.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using EVGuiMsg;

namespace EVGuiMsg { // urn:EVGuiSchema



	[Serializable]
	[XmlRoot("EVGui_GetFTPServicePackInfoReq",Namespace="",IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(234111534L)]
	public  class GetFTPServicePackInfoReq : ProcessingInfoBase {
		/// <summary>
		/// Int32 backing field; it starts at 0, which cannot be told apart from an explicit 0
		/// without CurrentTimeStampFieldSpecified.
		/// </summary>
		private Int32 CurrentTimeStampField;
		private String RelNameField;
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember((Int64)2881437L)]
		public  Int32 CurrentTimeStamp {
			get { return this.CurrentTimeStampField;}
			// The setter is the only place in the class that raises the flag; assigning 0 still
			// counts as set.
			set { this.CurrentTimeStampField = value; this.CurrentTimeStampFieldSpecified = true; }
		}
		public bool isCurrentTimeStampSet {
			get { return this.CurrentTimeStampFieldSpecified; }
			// Assignments are discarded; the value always mirrors the public flag field.
			set { }
		}
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492361L)]
		[global::XmlManagedMsg.ProtoMember((Int64)3099300L)]
		public  String RelName {
			get { return this.RelNameField;}
			// Null is stored as given and still raises RelNameFieldSpecified.
			set { this.RelNameField = value; this.RelNameFieldSpecified = true; }
		}
		public bool isRelNameSet {
			get { return this.RelNameFieldSpecified; }
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The class id must stay equal to the ProtoClass number used on the type and in
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("GetFTPServicePackInfoReq", "EVGuiMsg", 234111534);
		}
		/// <summary>
		/// Public flags, false by default, that getFieldValue reports so callers know which fields
		/// were really assigned.
		/// </summary>
		public bool CurrentTimeStampFieldSpecified = false;
		public bool RelNameFieldSpecified = false;


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked split: 3099300 % 10 is 0, so RelName lives under case 0; 2881437 % 10 is 7,
			// so CurrentTimeStamp lives under case 7.
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 3099300 /* "RelName" */) {
						fieldValue = this.RelName;
						return this.RelNameFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 2881437 /* "CurrentTimeStamp" */) {
						fieldValue = this.CurrentTimeStamp;
						// An unset timestamp still returns 0 as the value, with false as the
						// result.
						return this.CurrentTimeStampFieldSpecified;
					}
					break;

			}
			// An id whose digit matches but whose full value does not also reaches the base class
			// through the break above.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 3099300 /* "RelName" */) {
						this.RelName = (String)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 2881437 /* "CurrentTimeStamp" */) {
						// The object must hold a boxed Int32; a boxed long or uint fails the unbox
						// with InvalidCastException.
						this.CurrentTimeStamp = (Int32)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idx = fieldId%10;
			// Neither field is a map, so the base class handles every map entry.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object	getElementInstance(int fieldId) {
			int idx = fieldId%10;
			// Only scalar fields are declared here, so there is never an element instance to
			// return.
			return null;
		}
		public override object	getMapKeyInstance(int fieldId) {
			int idx = fieldId%10;
			return null;

		}
		public override object	getMapValueInstance(int fieldId)  {
			int idx = fieldId%10;
			return null;
	
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// Names are compared exactly, case included; unknown names are resolved by the
				// base class.
				case "CurrentTimeStamp": return 2881437; // ns: EVGuiMsg
				case "RelName": return 3099300; // ns: EVGuiMsg

			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 3099300) {
						return new global::XmlManagedMsg.Fdef("RelName", global::XmlManagedMsg.PrimitiveType.XML_STRING, 3099300, false, false);
					}
					break;
				case 7: 
					if (fieldId == 2881437) {
						return new global::XmlManagedMsg.Fdef("CurrentTimeStamp", global::XmlManagedMsg.PrimitiveType.XML_INT, 2881437, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			// The base list is extended in place: CurrentTimeStamp is added before RelName, which
			// is the reverse of the switch order above.
			List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("CurrentTimeStamp", global::XmlManagedMsg.PrimitiveType.XML_INT, 2881437, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("RelName", global::XmlManagedMsg.PrimitiveType.XML_STRING, 3099300, false, false));

			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 3099300 /* "RelName" */) {
						// Only the XML attribute and proto member kinds exist for this field;
						// other kinds give null rather than the base answer.
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3099300);
							default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 2881437 /* "CurrentTimeStamp" */) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2881437);
							default: return null;
						}
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}



		// class attributes; 

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(234111534);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoReq") { Namespace="",IsNullable=false};
				// The class-level stored procedure name is the request name without the Req
				// suffix.
				case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new global::XmlManagedMsg.StoredProcedureAttribute() { name = "GetFTPServicePackInfo"};

			}
			// Unlisted attribute kinds return null; this method never calls the base class.
			return null;
		}


	}

} // namespace EVGuiMsg

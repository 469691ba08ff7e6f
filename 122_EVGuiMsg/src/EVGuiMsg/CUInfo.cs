/*
 * Defines the CUInfo message, which adds a FriendlyName string and a Num unsigned integer to
 * ProcessingInfoBase and exposes them in two ways: through XML and proto attributes on the
 * properties, and through overrides that look fields up by numeric id. Each property setter also
 * raises a public ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default. The id-based overrides pick a branch by fieldId%10, confirm
 * the exact id, and pass any other id to the base class. The same ids repeat in the attributes and
 * in every override, so they must be changed together.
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
	[XmlRoot("EVGui_CUInfo",Namespace="",IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(220551232L)]
	public  class CUInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing store for FriendlyName; it holds null until something is assigned.
		/// </summary>
		private String FriendlyNameField;
		private UInt32 NumField;
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492906L)]
		[global::XmlManagedMsg.ProtoMember((Int64)5496310L)]
		public  String FriendlyName {
			get { return this.FriendlyNameField;}
			// Any assignment, including null, marks the field as specified, and nothing in this
			// class clears the flag again.
			set { this.FriendlyNameField = value; this.FriendlyNameFieldSpecified = true; }
		}
		public bool isFriendlyNameSet {
			get { return this.FriendlyNameFieldSpecified; }
			// Writes are ignored, so this flag only rises through the FriendlyName setter or a
			// direct write to the public field.
			set { }
		}
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492905L)]
		[global::XmlManagedMsg.ProtoMember((Int64)78694L)]
		public  UInt32 Num {
			get { return this.NumField;}
			// Assigning zero still counts as set, which is what separates an explicit 0 from an
			// untouched field.
			set { this.NumField = value; this.NumFieldSpecified = true; }
		}
		public bool isNumSet {
			get { return this.NumFieldSpecified; }
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The number must match the ProtoClass attribute and the value returned by
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("CUInfo", "EVGuiMsg", 220551232);
		}
		/// <summary>
		/// Both flags are public and start false, so a new instance reports both fields as unset.
		/// </summary>
		public bool FriendlyNameFieldSpecified = false;
		public bool NumFieldSpecified = false;


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the choice before the exact compare: 5496310 % 10 is
			// 0 and 78694 % 10 is 4.
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 5496310 /* "FriendlyName" */) {
						fieldValue = this.FriendlyName;
						// The value is written even when the field is unset (null or 0), so
						// callers must rely on the returned flag, not on the value.
						return this.FriendlyNameFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 78694 /* "Num" */) {
						fieldValue = this.Num;
						return this.NumFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 5496310 /* "FriendlyName" */) {
						// A null string is accepted here and still marks FriendlyName as
						// specified.
						this.FriendlyName = (String)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 78694 /* "Num" */) {
						// Unboxing needs a boxed UInt32 exactly; a boxed Int32 or Int64 throws
						// InvalidCastException.
						this.Num = (UInt32)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idx = fieldId%10;
			// No field in this class is a map, so every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object	getElementInstance(int fieldId) {
			int idx = fieldId%10;
			// Both fields are scalars, so there is no element type to create and null is returned
			// for every id.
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
			// Matching is case-sensitive, and any other name falls through to the base lookup.
			switch(fieldName) {
				case "FriendlyName": return 5496310; // ns: EVGuiMsg
				case "Num": return 78694; // ns: EVGuiMsg

			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 5496310) {
						return new global::XmlManagedMsg.Fdef("FriendlyName", global::XmlManagedMsg.PrimitiveType.XML_STRING, 5496310, false, false);
					}
					break;
				case 4: 
					if (fieldId == 78694) {
						return new global::XmlManagedMsg.Fdef("Num", global::XmlManagedMsg.PrimitiveType.XML_UINT, 78694, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, followed by this class's two fields in declaration order.
			List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("FriendlyName", global::XmlManagedMsg.PrimitiveType.XML_STRING, 5496310, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("Num", global::XmlManagedMsg.PrimitiveType.XML_UINT, 78694, false, false));

			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 5496310 /* "FriendlyName" */) {
						// For these fields only XmlAttribute and ProtoMember are answered; any
						// other kind returns null without asking the base class.
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5496310);
							default: return null;
						}
					}
					break;
				case 4: 
					if (fieldId == 78694 /* "Num" */) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(78694);
							default: return null;
						}
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}



		// class attributes; 

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
			// The base class is not consulted here, so any attribute kind not listed yields null.
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(220551232);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CUInfo") { Namespace="",IsNullable=false};

			}
			return null;
		}


	}

} // namespace EVGuiMsg

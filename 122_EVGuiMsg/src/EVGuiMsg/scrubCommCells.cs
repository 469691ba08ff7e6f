/*
 * Defines the scrubCommCells message, which adds one string field, CCIDs, to ProcessingInfoBase
 * and exposes it through XML and proto attributes as well as through the id-keyed overrides. The
 * CCIDs setter raises CCIDsFieldSpecified, which isCCIDsSet and getFieldValue both report. Every
 * override keyed by id recognises only 13612632 and passes any other id to the base class, while
 * the class-level attribute lookup answers on its own without a fallback.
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
	[XmlRoot("EVGui_scrubCommCells",Namespace="",IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(226387510L)]
	public  class scrubCommCells : ProcessingInfoBase {
		/// <summary>
		/// Starts as null; it is only distinguishable from an explicit null through
		/// CCIDsFieldSpecified.
		/// </summary>
		private String CCIDsField;
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492359L)]
		[global::XmlManagedMsg.ProtoMember((Int64)13612632L)]
		public  String CCIDs {
			get { return this.CCIDsField;}
			// The flag goes up on every assignment and is never lowered by this class.
			set { this.CCIDsField = value; this.CCIDsFieldSpecified = true; }
		}
		public bool isCCIDsSet {
			get { return this.CCIDsFieldSpecified; }
			// Writes are ignored; the only sources of the flag are the CCIDs setter and the public
			// field.
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The number must stay in step with the ProtoClass attribute and getClassAttribute.
			return new global::XmlManagedMsg.Cdef("scrubCommCells", "EVGuiMsg", 226387510);
		}
		/// <summary>
		/// Public and false by default; this is the result getFieldValue returns.
		/// </summary>
		public bool CCIDsFieldSpecified = false;


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13612632 % 10 is 2, so only case 2 can match; any other digit goes to the base
			// class.
			switch(fieldId%10) {
				case 2: 
					if (fieldId == 13612632 /* "CCIDs" */) {
						fieldValue = this.CCIDs;
						// An unset field yields null together with false.
						return this.CCIDsFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 2: 
					if (fieldId == 13612632 /* "CCIDs" */) {
						// Null is stored and counts as set; an object of any other type throws
						// InvalidCastException.
						this.CCIDs = (String)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idx = fieldId%10;
			// CCIDs is not a map, so map entries are handled only by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object	getElementInstance(int fieldId) {
			int idx = fieldId%10;
			// With a single scalar field there is no element type, so every id returns null.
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
				// Compared case-sensitively; unknown names go to the base lookup.
				case "CCIDs": return 13612632; // ns: EVGuiMsg

			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2: 
					if (fieldId == 13612632) {
						return new global::XmlManagedMsg.Fdef("CCIDs", global::XmlManagedMsg.PrimitiveType.XML_STRING, 13612632, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			// CCIDs is appended after whatever the base class lists.
			List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("CCIDs", global::XmlManagedMsg.PrimitiveType.XML_STRING, 13612632, false, false));

			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 2: 
					if (fieldId == 13612632 /* "CCIDs" */) {
						// For CCIDs, only the two listed kinds give an attribute; any other kind
						// is null rather than the base answer.
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13612632);
							default: return null;
						}
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}



		// class attributes; 

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
			// Unlisted attribute kinds return null, because the base class is not consulted.
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(226387510);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_scrubCommCells") { Namespace="",IsNullable=false};

			}
			return null;
		}


	}

} // namespace EVGuiMsg

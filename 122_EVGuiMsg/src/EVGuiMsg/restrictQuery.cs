/*
 * Defines the restrictQuery message, which adds one string field, QueryIds, to ProcessingInfoBase
 * and makes it reachable both through XML and proto attributes and through the id-keyed overrides.
 * Setting QueryIds raises QueryIdsFieldSpecified, and getFieldValue returns that flag so callers
 * can tell whether the field was ever assigned. Each lookup by id checks the single id 5264624 and
 * sends anything else to the base class.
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
	[XmlRoot("EVGui_restrictQuery",Namespace="",IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(233751404L)]
	public  class restrictQuery : ProcessingInfoBase {
		/// <summary>
		/// Holds null until the setter runs.
		/// </summary>
		private String QueryIdsField;
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492360L)]
		[global::XmlManagedMsg.ProtoMember((Int64)5264624L)]
		public  String QueryIds {
			get { return this.QueryIdsField;}
			// Assigning null still raises the flag, so a set-but-null value and a never-set value
			// differ only by the flag.
			set { this.QueryIdsField = value; this.QueryIdsFieldSpecified = true; }
		}
		public bool isQueryIdsSet {
			get { return this.QueryIdsFieldSpecified; }
			// Writes are discarded; the value always mirrors QueryIdsFieldSpecified.
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The class id must match the ProtoClass attribute and getClassAttribute.
			return new global::XmlManagedMsg.Cdef("restrictQuery", "EVGuiMsg", 233751404);
		}
		/// <summary>
		/// Public and false by default; the flag returned by getFieldValue.
		/// </summary>
		public bool QueryIdsFieldSpecified = false;


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5264624 % 10 is 4, so case 4 is the only branch; every other digit goes straight to
			// the base class.
			switch(fieldId%10) {
				case 4: 
					if (fieldId == 5264624 /* "QueryIds" */) {
						fieldValue = this.QueryIds;
						// When the field is unset, the value comes back null with a false result.
						return this.QueryIdsFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 4: 
					if (fieldId == 5264624 /* "QueryIds" */) {
						// The cast lets null through, but a non-string object throws
						// InvalidCastException.
						this.QueryIds = (String)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idx = fieldId%10;
			// QueryIds is not a map, so entries are always forwarded.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object	getElementInstance(int fieldId) {
			int idx = fieldId%10;
			// The only field is a scalar string, so there is no element instance for any id.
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
				// An exact, case-sensitive match; anything else is left to the base class.
				case "QueryIds": return 5264624; // ns: EVGuiMsg

			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4: 
					if (fieldId == 5264624) {
						return new global::XmlManagedMsg.Fdef("QueryIds", global::XmlManagedMsg.PrimitiveType.XML_STRING, 5264624, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			// The single field is added after the base class's fields.
			List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("QueryIds", global::XmlManagedMsg.PrimitiveType.XML_STRING, 5264624, false, false));

			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 4: 
					if (fieldId == 5264624 /* "QueryIds" */) {
						// Kinds other than XmlAttribute and ProtoMember return null for this field
						// instead of falling back.
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5264624);
							default: return null;
						}
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}



		// class attributes; 

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
			// The base class is never consulted, so unlisted kinds yield null.
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(233751404);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_restrictQuery") { Namespace="",IsNullable=false};

			}
			return null;
		}


	}

} // namespace EVGuiMsg

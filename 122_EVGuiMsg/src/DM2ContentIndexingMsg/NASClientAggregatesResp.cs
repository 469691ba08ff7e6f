/*
 * Carries a response with an optional Error and a list of NASClientAggregate records. Both are
 * exposed through the same id-keyed accessors as the element class, and any other id or name goes
 * to ProcessingInfoBase. For the list's id, getElementInstance supplies a fresh
 * NASClientAggregate, and getFieldDef and getAllFields pass true as its fourth Fdef argument. A
 * read of a null field returns an empty placeholder with false instead of null.
 */
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {


	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregatesResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(237879887)]
	public class NASClientAggregatesResp : ProcessingInfoBase {
		public NASClientAggregatesResp() : base()
		{
		}
		public override Cdef getClassDef() { 
			return new Cdef("NASClientAggregatesResp",  "DM2ContentIndexingMsg", 237879887);
		}


		/// <summary>
		/// 11089407 % 10 is 7 and 100709 % 10 is 9, so each bucket holds exactly one field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 7:
					if (11089407==fieldId) {
						// A null list yields a new empty list that is not stored in the field,
						// plus false even if the Specified flag is true; err below works the same
						// way with a new Error.
						if (nasClientAggregates==null) {
							fieldValue=new System.Collections.Generic.List<NASClientAggregate>();
							return false;
						}
						fieldValue = nasClientAggregates;
						return nasClientAggregatesFieldSpecified;
					}
					break;
				case 9:
					if (100709==fieldId) {
						if (err==null) {
							fieldValue=new Error();
							return false;
						}
						fieldValue = err;
						return errFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 7:
					if (11089407==fieldId) {
						// These reference casts accept null, and the property setter still marks
						// the field specified, so after storing null getFieldValue returns a
						// placeholder with false; a value of another type throws
						// InvalidCastException.
						nasClientAggregates=(System.Collections.Generic.List<NASClientAggregate>)fieldValue;
						return;
					}
					break;
				case 9:
					if (100709==fieldId) {
						err=(Error)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int __fieldIdMod = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty NASClientAggregate for the list's id so a caller can create one
		/// element per entry; every other id, err included, yields null without asking the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int __fieldIdMod = fieldId%10;
			switch(__fieldIdMod) {
				case 7:
					if (11089407== fieldId) {
						return new NASClientAggregate();
				}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int __fieldIdMod = fieldId%10;
			switch(__fieldIdMod) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int __fieldIdMod = fieldId%10;
			switch(__fieldIdMod) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "err":
					return 100709;
				case "nasClientAggregates":
					return 11089407;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The list is described as Message with a true fourth argument, err as Message with false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 7:
					if (fieldId==11089407) {
						return new Fdef("nasClientAggregates",  PrimitiveType.Message, (uint)fieldId, true, false);
					}
					break;
				case 9:
					if (fieldId==100709) {
						return new Fdef("err",  PrimitiveType.Message, (uint)fieldId, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then err and the list.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> __result = base.getAllFields();
				__result.Add(new Fdef("err",  PrimitiveType.Message, 100709, false, false));
				__result.Add(new Fdef("nasClientAggregates",  PrimitiveType.Message, 11089407, true, false));
			return __result;
		}

		/// <summary>
		/// For the list, xmlElement names each repeated element nasClientAggregates and list names
		/// the element type by its full class name. The xmlElement for err carries no name. Other
		/// attribute kinds for these two ids yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 7:
					if (fieldId==11089407) {
						switch (attributeName) {
							case (AttributeEnum.xmlElement):
								return new System.Xml.Serialization.XmlElementAttribute("nasClientAggregates") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
							case (AttributeEnum.list):
								return new ListAttribute("DM2ContentIndexingMsg.NASClientAggregate");
							case (AttributeEnum.protoMember):
								return new ProtoMember(11089407);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId==100709) {
						switch (attributeName) {
							case (AttributeEnum.xmlElement):
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
							case (AttributeEnum.protoMember):
								return new ProtoMember(100709);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds not listed yield null without asking the base class; the ProtoClass id and xmlRoot
		/// values must match the attributes on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case (AttributeEnum.protoContract):
					return new ProtoContract();
				case (AttributeEnum.protoClass):
					return new ProtoClass(237879887);
				case (AttributeEnum.serializable):
					return new System.SerializableAttribute();
				case (AttributeEnum.xmlRoot):
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientAggregatesResp") {
						Namespace = "",
						IsNullable=false
};
			}
			return null;
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=2013268898)]
		[ProtoMember(100709)]
		public Error err {
			get {
				return this.errField;
			}
			// Assigning any value, null included, marks err as specified.
			set {
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; only errFieldSpecified decides the result.
		/// </summary>
		public bool iserrSet {
			get {
				return this.errFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("nasClientAggregates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.NASClientAggregate")]
		[LocaleMsgAttribute(messageId=2013268897)]
		[ProtoMember(11089407)]
		public System.Collections.Generic.List<NASClientAggregate> nasClientAggregates {
			get {
				return this.nasClientAggregatesField;
			}
			set {
				this.nasClientAggregatesField = value;
				this.nasClientAggregatesFieldSpecified = true;
			}
		}
		public bool isnasClientAggregatesSet {
			get {
				return this.nasClientAggregatesFieldSpecified;
			}
			set {
			}
		}


		private Error errField;
		private System.Collections.Generic.List<NASClientAggregate> nasClientAggregatesField;

		/// <summary>
		/// Both start false; getFieldValue returns them as its result only while the matching field
		/// is non-null.
		/// </summary>
		public bool errFieldSpecified = false;
		public bool nasClientAggregatesFieldSpecified = false;

	}
}

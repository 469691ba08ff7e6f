/*
 * Holds a request whose only own field is a header, with the same id-based access as its sibling
 * messages. Setting the header raises its Specified flag. getFieldValue and setFieldValue find the
 * field by the last digit of the id and then by the exact id 3465869, and send every other id to
 * ProcessingInfoBase. That id appears in the attribute, each switch, getNameToFieldId, getFieldDef
 * and getAllFields, and all of them must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using CvEntitiesMsg;
using EvveTix;




namespace EvveTix {
	[Serializable]
	[ProtoContract]
	[ProtoClass(209515472)]
	[XmlRoot("TMMsg_GetLocaleListReq",Namespace="",IsNullable=false)]
	public partial class GetLocaleListReq :  ProcessingInfoBase {

		private Header headerField;

		/// <summary>
		/// Becomes true on the first assignment to header, null included, and is never reset by
		/// this class.
		/// </summary>
		private bool headerFieldSpecified = false; 

		public GetLocaleListReq() : base() {
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832635)]
		[ProtoMember(3465869)]
		public Header header {
			get {
				return headerField;
			} set {
				this.headerField = value;
this.headerFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; only the header setter changes the flag.
		/// </summary>
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			} set {
			}
		}

		override public Cdef getClassDef() {			
			return new Cdef("GetLocaleListReq", "EvveTix", 209515472);
		}
		/// <summary>
		/// For example, 3465869 % 10 = 9 selects the only case. Every other last digit goes
		/// straight to the base class, and so does an id ending in 9 that is not 3465869.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 9: {
						if (fieldId == 3465869) {
							// A missing header is returned as a fresh empty Header together with
							// false, so callers never receive null for this field.
							if (this.header == null) {
								fieldValue = new Header();
								return false;
							} else {
								fieldValue = this.header;
								return this.headerFieldSpecified;
							}
						}
					}
					break;
				default: {
						return base.getFieldValue(fieldId, ref fieldValue);
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the property, so the flag is raised even when the value is null. A
		/// non-Header value throws InvalidCastException at the cast.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 9: {
						if (fieldId == 3465869) {
							this.header = ((Header)( fieldValue)) ;
							return;
						}
					}
					break;
				default: {
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				default: {
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						return;
					}
			}
		}
		/// <summary>
		/// There are no list fields here, so no element factory is needed and every id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				default: {
						return null;
					}
			}
		}
		override public object getMapKeyInstance(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				default: {
						return null;
					}
			}
		}
		override public object getMapValueInstance(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				default: {
						return null;
					}
			}
		}
		/// <summary>
		/// The match is exact and case-sensitive, so only "header" maps to 3465869.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
					case @"header" : {
						return 3465869;
					}
				default: {
						return base.getNameToFieldId(fieldName);
					}
			}
		}

		/// <summary>
		/// The header is described as a single message (list flag false). Ids this class does not
		/// own are resolved by the base class.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 9: {
						if (fieldId == 3465869) {
							return new Fdef("header", PrimitiveType.@message, 3465869, false,false);
						}
					}
					break;
				default: {
						return base.getFieldDef(fieldId);
					}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends header after whatever fields the base class reports.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("header", PrimitiveType.@message, 3465869, false,false));
			return arrayList;
		}
		/// <summary>
		/// Returns null for an attribute kind the header does not carry, instead of asking the base
		/// class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 9: {
						if (fieldId == 3465869) {
							switch(attributeName) {
								case AttributeEnum.xmlElementAttribute : {
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.localeMsgAttribute : {
											return new LocaleMsgAttribute() { messageId = 1744832635 };
								}
								case AttributeEnum.protoMemberAttribute : {
											return new ProtoMember(3465869);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				default: {
						return base.getFieldAttribute(fieldId, attributeName);
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the same values as the class declaration's attributes, including class id
		/// 209515472. Other kinds return null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContractAttribute : {
							return new ProtoContract();
				}
				case AttributeEnum.protoClassAttribute : {
							return new ProtoClass(209515472);
				}
				case AttributeEnum.serializableAttribute : {
							return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRootAttribute : {
							return new System.Xml.Serialization.XmlRootAttribute() { Namespace = @"", IsNullable = false, ElementName = @"TMMsg_GetLocaleListReq" };
				}
				default: {
					return null;
				}
			}
		}

}
}

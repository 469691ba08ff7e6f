/*
 * Holds a response that carries a list of LocaleInfo records, reachable both through the typed
 * property and through the id-based accessors shared with its sibling messages. The list's only id
 * is 16217624, which ends in 4, so every switch looks under case 4. It is also the one class here
 * whose getElementInstance builds something: a new LocaleInfo for that id, so an element for the
 * list can be created without knowing its type. Ids it does not own go to ProcessingInfoBase.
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
	[ProtoClass(203523806)]
	[XmlRoot("TMMsg_GetLocaleListResp",Namespace="",IsNullable=false)]
	public partial class GetLocaleListResp :  ProcessingInfoBase {

		private List<LocaleInfo> localeListField;

		/// <summary>
		/// Raised by any assignment to localeList, a null list included, and never cleared here.
		/// </summary>
		private bool localeListFieldSpecified = false; 

		public GetLocaleListResp() : base() {
		}

		/// <summary>
		/// ListAttribute names the element type as EvveTix.LocaleInfo, and that matches the object
		/// getElementInstance creates.
		/// </summary>
		[XmlElement("localeList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.LocaleInfo")]
		[LocaleMsg(messageId=1744832637)]
		[ProtoMember(16217624)]
		public List<LocaleInfo> localeList {
			get {
				return localeListField;
			} set {
				this.localeListField = value;
this.localeListFieldSpecified = true;
			}
		}
		public bool islocaleListSet {
			get {
				return this.localeListFieldSpecified;
			} set {
			}
		}

		override public Cdef getClassDef() {			
			return new Cdef("GetLocaleListResp", "EvveTix", 203523806);
		}
		/// <summary>
		/// 16217624 % 10 = 4, so case 4 is the only branch. An id ending in 4 that is not 16217624
		/// breaks out and goes to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
						if (fieldId == 16217624) {
							// A null list comes back as a new empty list with false, so a caller
							// can always iterate the result.
							if (this.localeList == null) {
								fieldValue = new List<LocaleInfo>();
								return false;
							} else {
								fieldValue = this.localeList;
								// A non-null list is returned itself, not a copy, so changes a
								// caller makes to it show up in this message.
								return this.localeListFieldSpecified;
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
		/// The cast needs a List&lt;LocaleInfo&gt;; any other list type throws
		/// InvalidCastException. Assigning through the property raises the flag.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
						if (fieldId == 16217624) {
							this.localeList = ((List<LocaleInfo>)( fieldValue)) ;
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
		/// Builds an empty element for the list field so that a caller can fill it and add it.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
					if(fieldId == 16217624)
								return new LocaleInfo();
						// Another id ending in 4 yields null here and is not passed to the base
						// class.
						return null;
				}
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
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
					case @"localeList" : {
						return 16217624;
					}
				default: {
						return base.getNameToFieldId(fieldName);
					}
			}
		}

		/// <summary>
		/// The fourth argument is true because localeList is a list of message-typed elements.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
						if (fieldId == 16217624) {
							return new Fdef("localeList", PrimitiveType.@message, 16217624, true,false);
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
		/// Adds localeList after the base class's fields.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("localeList", PrimitiveType.@message, 16217624, true,false));
			return arrayList;
		}
		/// <summary>
		/// Only localeList carries a ListAttribute here, and it is returned with the same element
		/// type name as on the property.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 4: {
						if (fieldId == 16217624) {
							switch(attributeName) {
								case AttributeEnum.xmlElementAttribute : {
											return new System.Xml.Serialization.XmlElementAttribute("localeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.listAttribute : {
											return new ListAttribute("EvveTix.LocaleInfo");
								}
								case AttributeEnum.localeMsgAttribute : {
											return new LocaleMsgAttribute() { messageId = 1744832637 };
								}
								case AttributeEnum.protoMemberAttribute : {
											return new ProtoMember(16217624);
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
		/// Mirrors the class declaration, including root element TMMsg_GetLocaleListResp and class
		/// id 203523806. Other kinds return null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContractAttribute : {
							return new ProtoContract();
				}
				case AttributeEnum.protoClassAttribute : {
							return new ProtoClass(203523806);
				}
				case AttributeEnum.serializableAttribute : {
							return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRootAttribute : {
							return new System.Xml.Serialization.XmlRootAttribute() { Namespace = @"", IsNullable = false, ElementName = @"TMMsg_GetLocaleListResp" };
				}
				default: {
					return null;
				}
			}
		}

}
}

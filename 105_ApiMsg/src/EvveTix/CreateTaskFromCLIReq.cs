/*
 * Holds the request that carries a list of command-line parameter strings, a header and a task
 * description, and lets a serializer reach each of them by numeric field id as well as through the
 * typed properties. Each property setter stores the value and raises a matching flag.
 * getFieldValue and setFieldValue pick the field by the id's last digit, then by the exact id. Ids
 * this class does not own pass to ProcessingInfoBase. The same three ids (15994566, 3465869,
 * 8963027) are repeated in the attributes, every switch, getNameToFieldId, getFieldDef and
 * getAllFields, so a renumbered field must change in all of them together.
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
	[ProtoClass(209531721)]
	[XmlRoot("TMMsg_CreateTaskFromCLIReq",Namespace="",IsNullable=false)]
	public partial class CreateTaskFromCLIReq :  ProcessingInfoBase {

		private List<string> cliParamsField;
		private Header headerField;
		private TaskInfo taskInfoField;

		/// <summary>
		/// Each flag starts false and turns true on the first assignment through its property, even
		/// an assignment of null. Nothing in this class clears it again, so it means "was
		/// assigned", not "is non-null".
		/// </summary>
		private bool cliParamsFieldSpecified = false; 
		private bool headerFieldSpecified = false; 
		private bool taskInfoFieldSpecified = false; 

		public CreateTaskFromCLIReq() : base() {
		}

		/// <summary>
		/// The XML element is named cliParams and holds strings, as ListAttribute("String") states.
		/// The proto member number is also the field id used by the lookup methods below.
		/// </summary>
		[XmlElement("cliParams", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsg(messageId=1744832644)]
		[ProtoMember(15994566)]
		public List<string> cliParams {
			get {
				return cliParamsField;
			} set {
				this.cliParamsField = value;
this.cliParamsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing; the flag moves only
		/// through the cliParams setter.
		/// </summary>
		public bool iscliParamsSet {
			get {
				return this.cliParamsFieldSpecified;
			} set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832642)]
		[ProtoMember(3465869)]
		public Header header {
			get {
				return headerField;
			} set {
				this.headerField = value;
this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			} set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744832643)]
		[ProtoMember(8963027)]
		public TaskInfo taskInfo {
			get {
				return taskInfoField;
			} set {
				this.taskInfoField = value;
this.taskInfoFieldSpecified = true;
			}
		}
		public bool istaskInfoSet {
			get {
				return this.taskInfoFieldSpecified;
			} set {
			}
		}

		override public Cdef getClassDef() {			
			return new Cdef("CreateTaskFromCLIReq", "EvveTix", 209531721);
		}
		/// <summary>
		/// Takes the id's last digit first to narrow the search. For example, 15994566 % 10 = 6
		/// selects case 6, 8963027 gives 7 and 3465869 gives 9. Every other digit goes straight to
		/// the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 6: {
						if (fieldId == 15994566) {
							// When the field is null, the caller still receives a usable empty
							// list, and the return value is false, whatever the flag says.
							if (this.cliParams == null) {
								fieldValue = new List<string>();
								return false;
							} else {
								fieldValue = this.cliParams;
								// A non-null value is reported as set only if it was assigned
								// through the property, so a caller can tell a real value from an
								// untouched default.
								return this.cliParamsFieldSpecified;
							}
						}
					}
					// Reached when the last digit matches but the id does not, for example 16 % 10
					// = 6. The id then goes to the base class below.
					break;
				case 7: {
						if (fieldId == 8963027) {
							if (this.taskInfo == null) {
								fieldValue = new TaskInfo();
								return false;
							} else {
								fieldValue = this.taskInfo;
								return this.taskInfoFieldSpecified;
							}
						}
					}
					break;
				case 9: {
						if (fieldId == 3465869) {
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
		/// Assigns through the properties, so the Specified flag is raised here too. A value of the
		/// wrong type makes the cast throw InvalidCastException. A null reference casts fine and
		/// marks the field as set.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 6: {
						if (fieldId == 15994566) {
							this.cliParams = ((List<string>)( fieldValue)) ;
							return;
						}
					}
					break;
				case 7: {
						if (fieldId == 8963027) {
							this.taskInfo = ((TaskInfo)( fieldValue)) ;
							return;
						}
					}
					break;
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

		/// <summary>
		/// None of this class's fields is a map, so every entry goes to the base class.
		/// </summary>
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
		/// Returns null for every id, including cliParams, which holds plain strings rather than
		/// message elements.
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
		/// Turns a property name into its id with a case-sensitive match. Unknown names are
		/// resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
					case @"cliParams" : {
						return 15994566;
					}
					case @"header" : {
						return 3465869;
					}
					case @"taskInfo" : {
						return 8963027;
					}
				default: {
						return base.getNameToFieldId(fieldName);
					}
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for cliParams, the one list-typed field here;
		/// header and taskInfo are single messages.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 6: {
						if (fieldId == 15994566) {
							return new Fdef("cliParams", PrimitiveType.@string, 15994566, true,false);
						}
					}
					break;
				case 7: {
						if (fieldId == 8963027) {
							return new Fdef("taskInfo", PrimitiveType.@message, 8963027, false,false);
						}
					}
					break;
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
		/// Takes the base class's list and appends this class's three fields to it, so inherited
		/// fields come first.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> arrayList = base.getAllFields();
			arrayList.Add(new Fdef("cliParams", PrimitiveType.@string, 15994566, true,false));
			arrayList.Add(new Fdef("header", PrimitiveType.@message, 3465869, false,false));
			arrayList.Add(new Fdef("taskInfo", PrimitiveType.@message, 8963027, false,false));
			return arrayList;
		}
		/// <summary>
		/// Rebuilds, on request, the attributes written on each property. A known field asked for
		/// an attribute it does not carry returns null; it does not fall back to the base class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switch_on_field_id = fieldId % 10;
			switch (switch_on_field_id) {
				case 6: {
						if (fieldId == 15994566) {
							switch(attributeName) {
								case AttributeEnum.xmlElementAttribute : {
											return new System.Xml.Serialization.XmlElementAttribute("cliParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.listAttribute : {
											return new ListAttribute("String");
								}
								case AttributeEnum.localeMsgAttribute : {
											return new LocaleMsgAttribute() { messageId = 1744832644 };
								}
								case AttributeEnum.protoMemberAttribute : {
											return new ProtoMember(15994566);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 7: {
						if (fieldId == 8963027) {
							switch(attributeName) {
								case AttributeEnum.xmlElementAttribute : {
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.localeMsgAttribute : {
											return new LocaleMsgAttribute() { messageId = 1744832643 };
								}
								case AttributeEnum.protoMemberAttribute : {
											return new ProtoMember(8963027);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 9: {
						if (fieldId == 3465869) {
							switch(attributeName) {
								case AttributeEnum.xmlElementAttribute : {
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.localeMsgAttribute : {
											return new LocaleMsgAttribute() { messageId = 1744832642 };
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
		/// Mirrors the attributes on the class declaration, with the same root element name and
		/// class id 209531721. Any other attribute kind returns null and is not asked of the base.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContractAttribute : {
							return new ProtoContract();
				}
				case AttributeEnum.protoClassAttribute : {
							return new ProtoClass(209531721);
				}
				case AttributeEnum.serializableAttribute : {
							return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRootAttribute : {
							return new System.Xml.Serialization.XmlRootAttribute() { Namespace = @"", IsNullable = false, ElementName = @"TMMsg_CreateTaskFromCLIReq" };
				}
				default: {
					return null;
				}
			}
		}

}
}

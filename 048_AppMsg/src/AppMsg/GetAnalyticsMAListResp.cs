/*
 * Defines the response that carries a list of client entities under field id 14539706, named
 * "analyticsMa". Its id-keyed accessors let generic code read, write and describe that list. Each
 * accessor first checks that id or name and passes anything else to ProcessingInfoBase.
 * getElementInstance supplies a blank ClientEntity for the list's elements, matching the element
 * type named in the List attribute.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(512004146)]
	[XmlRoot("App_GetAnalyticsMAListResp", Namespace="", IsNullable=false)]
	public class GetAnalyticsMAListResp : ProcessingInfoBase {
		private List<ClientEntity> analyticsMaField;
		/// <summary>
		/// Set by the analyticsMa setter, even when it assigns null, and nothing here clears it.
		/// </summary>
		private bool analyticsMaFieldSpecified;

		[XmlElement("analyticsMa", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(14539706)]
		[LocaleMsg(messageId = 36316938)]
		public List<ClientEntity> analyticsMa  {
			get {
				return this.analyticsMaField;
			}
			set {
				this.analyticsMaField = value;
				this.analyticsMaFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reflects only the setter's flag. Assignments here are ignored.
		/// </summary>
		public bool isanalyticsMaSet {
			get {
				return this.analyticsMaFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetAnalyticsMAListResp", "AppMsg", 512004146);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 14539706 % 10 is 6, so the exact id check runs only for ids ending in 6. Every other
			// id goes to the base class.
			switch(fieldId % 10) {
				case 6: {
					if (fieldId == 14539706) {
						// For a null list this returns a new empty list and false, so the caller
						// never receives null for this id.
						if (this.analyticsMa == null) {
							fieldValue = new List<ClientEntity>();
							return false;
						}
						fieldValue = this.analyticsMa;
						// Always true here, because the private field is written only by the
						// setter, which sets this flag at the same time.
						return this.analyticsMaFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 6: {
					if (fieldId == 14539706) {
						// The caller's list instance is stored as is, so later changes to that
						// list show up in this response. A value that is not a List<ClientEntity>
						// throws InvalidCastException.
						this.analyticsMa = ((List<ClientEntity>)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 6: {
					if (fieldId == 14539706) {
						// Each call returns a new blank ClientEntity.
						return new ClientEntity();
					}
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "analyticsMa": {
					return 14539706;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6: {
					if (fieldId == 14539706) {
						// Unlike the request's single client field, this entry passes true in the
						// fourth argument.
						return new Fdef("analyticsMa", PrimitiveType.Message, 14539706, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			// The list entry comes after all inherited fields.
			fields.Add(new Fdef("analyticsMa", PrimitiveType.Message, 14539706, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 6: {
					if (fieldId == 14539706) {
						switch (attributeName) {
							case AttributeEnum.Label: {
								return new LocaleMsgAttribute() { messageId = 36316938 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14539706);
							}
							case AttributeEnum.List: {
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							}
							case AttributeEnum.XmlElement: {
								return new XmlElementAttribute("analyticsMa") { Form=XmlSchemaForm.Unqualified };
							}
						}
						// For this field, an attribute kind not listed above returns null rather
						// than being passed to the base class.
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(512004146);
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="App_GetAnalyticsMAListResp" };
				}
			}
			// Any other class attribute kind returns null without asking the base class.
			return null;
		}
	}
}

/*
 * Defines a request message that carries one optional client entity. It also exposes id-based
 * accessors so generic code can read, write and describe that entity by number or name. Every
 * accessor checks for field id 1242059, or the name "client", and passes any other id or name to
 * ProcessingInfoBase. Assigning the client property, directly or through setFieldValue, is the
 * only thing that marks it as set.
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
	[ProtoClass(514420732)]
	[XmlRoot("App_GetAnalyticsMAListReq", Namespace="", IsNullable=false)]
	public class GetAnalyticsMAListReq : ProcessingInfoBase {
		private ClientEntity clientField;
		/// <summary>
		/// Becomes true on any write through the client setter, even a write of null, and nothing
		/// in this class resets it.
		/// </summary>
		private bool clientFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		[LocaleMsg(messageId = 36316937)]
		public ClientEntity client  {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether client was ever assigned. Writes to this property are ignored, so only
		/// the client setter changes the flag.
		/// </summary>
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetAnalyticsMAListReq", "AppMsg", 514420732);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The id's last digit picks a case before the exact match: 1242059 % 10 is 9, so only
			// ids ending in 9 reach the client check.
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 1242059) {
						// A null client yields a new empty ClientEntity and false, so the caller
						// gets an object but can tell that nothing was stored.
						if (this.client == null) {
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = this.client;
						// With a non-null client this is always true, because the private field is
						// written only by the setter, which also sets the flag.
						return this.clientFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 1242059) {
						// The cast throws InvalidCastException for a value that is not a
						// ClientEntity. A null value is accepted and still marks the field as set.
						this.client = ((ClientEntity)(fieldValue));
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
			}
			// The request has no list fields, so there is no element template for any id.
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
				case "client": {
					return 1242059;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 1242059) {
						return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// This class's field is appended after the inherited ones, so base fields come first.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 1242059) {
						switch (attributeName) {
							case AttributeEnum.Label: {
								return new LocaleMsgAttribute() { messageId = 36316937 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1242059);
							}
							case AttributeEnum.XmlElement: {
								return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
							}
						}
						// For the client field, an attribute kind not listed above returns null
						// instead of being passed to the base class.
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
					return new ProtoClass(514420732);
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="App_GetAnalyticsMAListReq" };
				}
			}
			// Any other class attribute kind returns null, and the base class is not asked.
			return null;
		}
	}
}

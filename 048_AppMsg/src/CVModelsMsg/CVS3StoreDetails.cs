/*
 * Describes a result that pairs one client's details with a list of error responses, exposed both
 * as typed properties and through id-based accessors for a generic layer. Each accessor picks a
 * field by the id's last decimal digit and then the exact id, and passes any other id to
 * ProcessingInfoBase. The errors list is the only repeated field here, so it alone gets a true
 * first flag in its field definition and an element factory in getElementInstance.
 * clientProperties holds a ClientInfoForS3Vault, defined alongside this class.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[ProtoContract]
	[ProtoClass(2019083188L)]
	[Serializable]
	[XmlRoot(ElementName="CVModels_CVS3StoreDetails", Namespace="", IsNullable=false)]
	public class CVS3StoreDetails:ProcessingInfoBase {

		private ClientInfoForS3Vault clientPropertiesField;
		private bool clientPropertiesFieldSpecified;

		/// <summary>
		/// The setter keeps the caller's list reference, so later changes to that list show through
		/// errors.
		/// </summary>
		private List<GenericResponse> errorsField;
		private bool errorsFieldSpecified;

		[LocaleMsgAttribute(messageId = 39984382L)][ProtoMember(3693406L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text = @"Client information for S3 Vault")]
		public ClientInfoForS3Vault clientProperties {
			get {
				return clientPropertiesField;
			}
			set {
				clientPropertiesField = value;
				clientPropertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether clientProperties was assigned; writes to this property are ignored
		/// because the setter body is empty.
		/// </summary>
		public bool isclientPropertiesSet {
			get {
				return clientPropertiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own errors element with
		/// no wrapping element.
		/// </summary>
		[ListAttribute("CVModelsMsg.GenericResponse")]
		[ProtoMember(13987691L)]
		[XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<GenericResponse> errors {
			get {
				return errorsField;
			}
			set {
				errorsField = value;
				errorsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same rule as isclientPropertiesSet: it reflects the errors setter having run, and
		/// assigning to it changes nothing.
		/// </summary>
		public bool iserrorsSet {
			get {
				return errorsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CVS3StoreDetails", "CVModelsMsg", 2019083188);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 13987691 ends in 1 and 3693406 ends in 6, so each case holds exactly one of this
			// class's ids.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					// A null list yields a new empty list and false, so the caller can iterate
					// without a null check yet still see that nothing was set.
					if (errors == null) {
						fieldValue = new List<GenericResponse>();
						return false;
					} else {
						fieldValue = errors;
						return errorsFieldSpecified;
					}
				}
				break;
			case 6:
				if (fieldId == 3693406) {
					// A null clientProperties yields a blank ClientInfoForS3Vault and false, in
					// the same way as the list above.
					if (clientProperties == null) {
						fieldValue = new ClientInfoForS3Vault();
						return false;
					} else {
						fieldValue = clientProperties;
						return clientPropertiesFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					// The cast accepts null, and assigning through the property still marks errors
					// as set.
					errors = ((List<GenericResponse>)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 3693406) {
					clientProperties = ((ClientInfoForS3Vault)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			// Hands out a new, empty GenericResponse as the element type of the errors list; every
			// other id, including base-class ids, gets null.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					return new GenericResponse();
				}
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case @"clientProperties":
				return 3693406;
			case @"errors":
				return 13987691;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					// This is the only definition in the class whose first flag is true, and
					// errors is the only list-typed field.
					return new Fdef("errors", PrimitiveType.CvClass, 13987691u, true, false);
				}
				break;
			case 6:
				if (fieldId == 3693406) {
					return new Fdef("clientProperties", PrimitiveType.CvClass, 3693406u, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			// Definitions follow the base class's list in name order, clientProperties before
			// errors.
			allFields.Add(new Fdef("clientProperties", PrimitiveType.CvClass, 3693406u, false, false));
			allFields.Add(new Fdef("errors", PrimitiveType.CvClass, 13987691u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					switch (attributeName) {
					case AttributeEnum.ListAttribute:
						// The list field answers ListAttribute with the element's full type name,
						// matching the ListAttribute on the errors property.
						return new ListAttribute("CVModelsMsg.GenericResponse");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13987691L);
					case AttributeEnum.SystemXmlSerializationXmlElement:
						// The explicit element name errors is passed here as it is on the
						// property, so both report the same XML name.
						return new XmlElementAttribute("errors") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3693406) {
					switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute {text = @"Client information for S3 Vault"};
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId = 39984382L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3693406L);
					default:
						return null;
					}
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2019083188L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRoot:
				return new XmlRootAttribute {ElementName = @"CVModels_CVS3StoreDetails", Namespace = @"", IsNullable = false};
			}
			// Any other class attribute kind returns null; the base class is not asked.
			return null;
		}
	}
}

/*
 * Describes one client entry for an S3 vault: a client identifier, a result that can carry
 * warnings, and a string of associated pseudo-client names. The string is serialized as an XML
 * attribute and the two object fields as unqualified child elements. Id-based accessors pick a
 * field by the id's last decimal digit and then the exact id, and hand unclaimed ids to
 * ProcessingInfoBase. Each setter, reached directly or through setFieldValue, also raises the
 * matching set flag that getFieldValue returns. CVS3StoreDetails carries an instance of this class
 * as clientProperties.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[ProtoContract]
	[ProtoClass(2018116354L)]
	[Serializable]
	[XmlRoot(ElementName="CVModels_ClientInfoForS3Vault", Namespace="", IsNullable=false)]
	public class ClientInfoForS3Vault:ProcessingInfoBase {

		/// <summary>
		/// The client field and its flag; the flag turns true on any assignment, null included.
		/// </summary>
		private IdName clientField;
		private bool clientFieldSpecified;

		private GenericRespWithWarning errorField;
		private bool errorFieldSpecified;

		/// <summary>
		/// Plain string storage; unlike the two object fields, it gets no default object when read
		/// while unset.
		/// </summary>
		private string associatedPseudoClientNamesField;
		private bool associatedPseudoClientNamesFieldSpecified;

		[ProtoMember(1242059L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName client {
			get {
				return clientField;
			}
			set {
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether client was assigned; writes are ignored because the setter body is
		/// empty.
		/// </summary>
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
			}
		}

		[ProtoMember(12898824L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericRespWithWarning error {
			get {
				return errorField;
			}
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether error was assigned; assigning to this property has no effect.
		/// </summary>
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written by XmlSerializer as an attribute of the root element; a null string leaves the
		/// attribute out.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1357113L)]
		public string associatedPseudoClientNames {
			get {
				return associatedPseudoClientNamesField;
			}
			set {
				associatedPseudoClientNamesField = value;
				associatedPseudoClientNamesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether associatedPseudoClientNames was assigned, even if the assigned value was
		/// null.
		/// </summary>
		public bool isassociatedPseudoClientNamesSet {
			get {
				return associatedPseudoClientNamesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ClientInfoForS3Vault", "CVModelsMsg", 2018116354);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The three ids end in different digits, 1357113 in 3, 12898824 in 4 and 1242059 in 9,
			// so each case checks one id.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1357113) {
					// The string is returned as stored, so an unset or null value comes back as
					// null with no default substituted.
					fieldValue = associatedPseudoClientNames;
					return associatedPseudoClientNamesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					// A null error yields a new GenericRespWithWarning and false, giving the
					// caller a non-null object that is marked as not supplied.
					if (error == null) {
						fieldValue = new GenericRespWithWarning();
						return false;
					} else {
						fieldValue = error;
						return errorFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					// A null client likewise yields a new IdName and false.
					if (client == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = client;
						return clientFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1357113) {
					// A non-string value throws InvalidCastException here; null passes the cast
					// and marks the field as set.
					associatedPseudoClientNames = ((string)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					// Only a GenericRespWithWarning or null is accepted; any other type throws at
					// the cast.
					error = ((GenericRespWithWarning)(fieldValue));
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					client = ((IdName)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// No field here is a map, so the empty switch sends every call to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			// Returns null for every id because this class has no list field.
			switch (fieldId % 10) {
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
			// Each name matches its property name and returns the same number as that property's
			// ProtoMember.
			switch (fieldName) {
			case @"client":
				return 1242059;
			case @"error":
				return 12898824;
			case @"associatedPseudoClientNames":
				return 1357113;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1357113) {
					// The string field is described as CvString, while client and error are
					// CvClass.
					return new Fdef("associatedPseudoClientNames", PrimitiveType.CvString, 1357113u, false, false);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.CvClass, 12898824u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new Fdef("client", PrimitiveType.CvClass, 1242059u, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			// The three definitions are appended after the base class's list in name order.
			allFields.Add(new Fdef("associatedPseudoClientNames", PrimitiveType.CvString, 1357113u, false, false));
			allFields.Add(new Fdef("client", PrimitiveType.CvClass, 1242059u, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.CvClass, 12898824u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1357113) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1357113L);
					// The string field answers the XML attribute kind, while client and error
					// answer the XML element kind.
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new XmlAttributeAttribute();
					// Any other attribute kind on a known field returns null and does not fall
					// through to the base class.
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824L);
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059L);
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				return new ProtoClass(2018116354L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRoot:
				return new XmlRootAttribute {ElementName = @"CVModels_ClientInfoForS3Vault", Namespace = @"", IsNullable = false};
			}
			// Unknown class attribute kinds get null rather than a base-class answer.
			return null;
		}
	}
}

/*
 * Describes the result of creating an S3 bucket: the new vault entity plus a nested
 * AddSoftwarePackageResponse for the endpoint package job. Id-based accessors select a field by
 * the id's last decimal digit and then the exact id, and forward unclaimed ids to
 * ProcessingInfoBase. The response field uses id 11998273, as AddSoftwarePackageResponse does, but
 * holds a different type, so a field id identifies a field only within its own class.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[ProtoContract]
	[ProtoClass(2022503367L)]
	[Serializable]
	[XmlRoot(ElementName="CVModels_CreateS3BucketResponse", Namespace="", IsNullable=false)]
	public class CreateS3BucketResponse:ProcessingInfoBase {

		/// <summary>
		/// Holds the nested job result; the paired flag turns true when it is assigned, including
		/// when null is assigned.
		/// </summary>
		private AddSoftwarePackageResponse addEndpointJobField;
		private bool addEndpointJobFieldSpecified;

		private NewS3VaultEnitity responseField;
		private bool responseFieldSpecified;

		[ProtoMember(5427847L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddSoftwarePackageResponse addEndpointJob {
			get {
				return addEndpointJobField;
			}
			set {
				addEndpointJobField = value;
				addEndpointJobFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether addEndpointJob was assigned; the empty setter means writes here are
		/// discarded.
		/// </summary>
		public bool isaddEndpointJobSet {
			get {
				return addEndpointJobFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The name and id match AddSoftwarePackageResponse.response, but the type differs, so a
		/// value taken from one class's response cannot be stored in the other's.
		/// </summary>
		[ProtoMember(11998273L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NewS3VaultEnitity response {
			get {
				return responseField;
			}
			set {
				responseField = value;
				responseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether response was assigned; assigning to this property changes nothing.
		/// </summary>
		public bool isresponseSet {
			get {
				return responseFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CreateS3BucketResponse", "CVModelsMsg", 2022503367);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 11998273 ends in 3 and 5427847 ends in 7, so each case checks one id before the
			// exact compare.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					// A null response yields a new NewS3VaultEnitity and false, so the caller
					// receives an object but sees it was not supplied.
					if (response == null) {
						fieldValue = new NewS3VaultEnitity();
						return false;
					} else {
						fieldValue = response;
						return responseFieldSpecified;
					}
				}
				break;
			case 7:
				if (fieldId == 5427847) {
					// A null addEndpointJob yields a fresh AddSoftwarePackageResponse and false.
					if (addEndpointJob == null) {
						fieldValue = new AddSoftwarePackageResponse();
						return false;
					} else {
						fieldValue = addEndpointJob;
						return addEndpointJobFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					// A GenericResponse, the type behind the same id in
					// AddSoftwarePackageResponse, throws InvalidCastException at this cast.
					response = ((NewS3VaultEnitity)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 5427847) {
					addEndpointJob = ((AddSoftwarePackageResponse)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// Neither field is a map, so every call goes to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			// Returns null for every id, as neither field is a list.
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
			// The returned numbers match each property's ProtoMember, so a name lookup leads to
			// the same case in the other methods.
			switch (fieldName) {
			case @"addEndpointJob":
				return 5427847;
			case @"response":
				return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					return new Fdef("response", PrimitiveType.CvClass, 11998273u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5427847) {
					return new Fdef("addEndpointJob", PrimitiveType.CvClass, 5427847u, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The two definitions are added after the base class's list in name order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("addEndpointJob", PrimitiveType.CvClass, 5427847u, false, false));
			allFields.Add(new Fdef("response", PrimitiveType.CvClass, 11998273u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields answer only the ProtoMember and XML element kinds; any other kind for
			// them returns null.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11998273L);
					case AttributeEnum.SystemXmlSerializationXmlElement:
						return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5427847) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5427847L);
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
				return new ProtoClass(2022503367L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRoot:
				return new XmlRootAttribute {ElementName = @"CVModels_CreateS3BucketResponse", Namespace = @"", IsNullable = false};
			}
			// Any other class attribute kind returns null without consulting the base class.
			return null;
		}
	}
}

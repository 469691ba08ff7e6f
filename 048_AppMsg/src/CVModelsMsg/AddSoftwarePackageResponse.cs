/*
 * Describes one message holding a job number and a nested result, and lets a generic layer read
 * and write its fields by numeric id as well as by property. Each id-based method first switches
 * on the id's last decimal digit, then compares the full id, and passes any id it does not claim
 * to the ProcessingInfoBase override. Assigning a field by either path also records that it was
 * set, and getFieldValue returns that record as its result. CreateS3BucketResponse carries an
 * instance of this class as its addEndpointJob field.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so the
	/// attribute and the id-based methods describe one class id.
	/// </summary>
	[ProtoContract]
	[ProtoClass(2029441087L)]
	[Serializable]
	[XmlRoot(ElementName="CVModels_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
	public class AddSoftwarePackageResponse:ProcessingInfoBase {

		private long jobIdField;
		/// <summary>
		/// Becomes true on the first assignment through jobId, including one made by setFieldValue,
		/// and no shown code sets it back to false.
		/// </summary>
		private bool jobIdFieldSpecified;

		private GenericResponse responseField;
		private bool responseFieldSpecified;

		/// <summary>
		/// Serialized by XmlSerializer as an XML attribute on the root element rather than as a
		/// child element.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39984381L)][ProtoMember(633272L)]
		[TextAttribute(text = @"Job number to install S3 endpoint package on selected clients")]
		public long jobId {
			get {
				return jobIdField;
			}
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether jobId was ever assigned; the setter body is empty, so writing to this
		/// property has no effect.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still marks the field as set, so isresponseSet can be true while response
		/// is null.
		/// </summary>
		[ProtoMember(11998273L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResponse response {
			get {
				return responseField;
			}
			set {
				responseField = value;
				responseFieldSpecified = true;
			}
		}

		public bool isresponseSet {
			get {
				return responseFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AddSoftwarePackageResponse", "CVModelsMsg", 2029441087);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit narrows the search before the exact compare: 633272 % 10 is 2 and
			// 11998273 % 10 is 3, so another id ending in 2, such as 12, breaks out and reaches
			// the base class.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					// The value is handed back even if it was never assigned, so an unset jobId
					// comes back as 0 with a false result.
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					// A null response yields a fresh GenericResponse and false, so the caller gets
					// a non-null object but learns that no value was supplied.
					if (response == null) {
						fieldValue = new GenericResponse();
						return false;
					} else {
						fieldValue = response;
						return responseFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					// Unboxing needs a boxed long; a boxed int or a null throws instead of
					// converting.
					jobId = ((long)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					response = ((GenericResponse)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// The switch has no cases because neither field is a map, so every call goes to the
			// base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// Returns null for every id and does not consult the base class, since neither field
			// here is a list.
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
			// The names match the property names and the ids match the ProtoMember numbers, so
			// name and id lookups reach the same field.
			switch (fieldName) {
			case @"jobId":
				return 633272;
			case @"response":
				return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					return new Fdef("jobId", PrimitiveType.CvUint, 633272u, false, false);
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					return new Fdef("response", PrimitiveType.CvClass, 11998273u, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// This class's two definitions are appended after the base class's list, in name
			// order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("jobId", PrimitiveType.CvUint, 633272u, false, false));
			allFields.Add(new Fdef("response", PrimitiveType.CvClass, 11998273u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 633272) {
					// For a known field, an attribute kind not listed here yields null rather than
					// the base class's answer.
					switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute {text = @"Job number to install S3 endpoint package on selected clients"};
					case AttributeEnum.SystemXmlSerializationXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute {messageId = 39984381L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272L);
					default:
						return null;
					}
				}
				break;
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
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2029441087L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRoot:
				return new XmlRootAttribute {ElementName = @"CVModels_AddSoftwarePackageResponse", Namespace = @"", IsNullable = false};
			}
			// Attribute kinds other than the four class attributes return null without asking the
			// base class.
			return null;
		}
	}
}

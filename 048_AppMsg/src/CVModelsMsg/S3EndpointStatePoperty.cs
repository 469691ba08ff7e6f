/*
 * Holds one optional cvs3EndpointProp value and exposes it through a typed property and the
 * id-based ProcessingInfoBase overrides. S3EndpointProperty carries an instance of this class as
 * clientProps. The setter raises a Specified flag that iscvs3EndpointPropSet and getFieldValue
 * report. The id 6118411 ends in 1, so the overrides handle it under case 1 and pass other ids to
 * the base class. The exceptions are getElementInstance and the map methods, which always return
 * null.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021448839)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointStatePoperty", Namespace="", IsNullable=false)]
	public class S3EndpointStatePoperty: ProcessingInfoBase {
		/// <summary>
		/// The property below has the same name as its type. Inside this class, a bare
		/// cvs3EndpointProp in a cast or after new resolves to the type, while in the null check it
		/// reads the property.
		/// </summary>
		private cvs3EndpointProp cvs3EndpointPropField;

		private bool cvs3EndpointPropFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(6118411)]
		public cvs3EndpointProp cvs3EndpointProp {
			get {
				return this.cvs3EndpointPropField;
			}
			set {
				this.cvs3EndpointPropField = value;
				// Raised on any assignment, null included, and never cleared in this class.
				this.cvs3EndpointPropFieldSpecified = true;
			}
		}

		public bool iscvs3EndpointPropSet {
			get {
				return this.cvs3EndpointPropFieldSpecified;
			}
			// Writes are ignored, so the flag changes only through the cvs3EndpointProp setter.
			set {
				/* intentionally do nothing */
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("S3EndpointStatePoperty", "CVModelsMsg", 2021448839);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 6118411:
					// A null value yields a new empty cvs3EndpointProp and false, whatever the
					// flag says.
					if ((cvs3EndpointProp == null)) {
						fieldValue = new cvs3EndpointProp();
						return false;
					}
					fieldValue = cvs3EndpointProp;
					return cvs3EndpointPropFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 6118411:
					// Assigning through the property raises the flag; a value of another type
					// throws InvalidCastException.
					this.cvs3EndpointProp = ((cvs3EndpointProp)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This is not a list field, so no element instance is created for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "cvs3EndpointProp":
				return 6118411;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 6118411:
					// The fourth argument is false, as for the other single-message fields in
					// these classes.
					return new XmlManagedMsg.Fdef("cvs3EndpointProp", XmlManagedMsg.PrimitiveType.MESSAGE, 6118411, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("cvs3EndpointProp", XmlManagedMsg.PrimitiveType.MESSAGE, 6118411, false, false));
			return fields;
		}

		/// <summary>
		/// Only Proto and XmlElement are declared on this property; other attribute names return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 6118411:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Proto:
						return new global::XmlManagedMsg.ProtoMember(6118411);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; the ProtoClass id here must match getClassDef and
		/// the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2021448839);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointStatePoperty") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}

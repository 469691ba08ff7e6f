/*
 * Wraps one optional S3EndpointStatePoperty value, clientProps, and exposes it through a typed
 * property and the id-based ProcessingInfoBase overrides. Its setter raises a Specified flag that
 * isclientPropsSet and getFieldValue report. The single id, 13732965, ends in 5, so each id-based
 * method handles it under case 5. Other ids go to the base class, except in getElementInstance and
 * the map methods, which return null. S3EndpointState keeps a list of these objects.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	// clientProps
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2025769194)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointProperty", Namespace="", IsNullable=false)]
	public class S3EndpointProperty: ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; while it is null, getFieldValue returns a new empty
		/// S3EndpointStatePoperty together with false.
		/// </summary>
		private S3EndpointStatePoperty clientPropsField;

		private bool clientPropsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(13732965)]
		public S3EndpointStatePoperty clientProps {
			get {
				return this.clientPropsField;
			}
			set {
				// The flag rises on any assignment, null included, and nothing in this class
				// clears it.
				this.clientPropsField = value;
				this.clientPropsFieldSpecified = true;
			}
		}

		public bool isclientPropsSet {
			get {
				return this.clientPropsFieldSpecified;
			}
			// Writes are ignored, so only the clientProps setter changes the flag.
			set {
				/* intentionally do nothing */
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("S3EndpointProperty", "CVModelsMsg", 2025769194);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 13732965:
					if ((clientProps == null)) {
						fieldValue = new S3EndpointStatePoperty();
						return false;
					}
					fieldValue = clientProps;
					return clientPropsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 13732965:
					// Assigns through the property so the flag is raised; a value that is not an
					// S3EndpointStatePoperty throws InvalidCastException.
					this.clientProps = ((S3EndpointStatePoperty)(fieldValue));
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
		/// clientProps is a single message rather than a list, so no element instance is produced
		/// for any id.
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
			case "clientProps":
				return 13732965;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 13732965:
					// The fourth argument is false, as for the non-list rangeUTC field in
					// CVS3TelemetryReq.
					return new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.MESSAGE, 13732965, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.MESSAGE, 13732965, false, false));
			return fields;
		}

		/// <summary>
		/// Only Proto and XmlElement are declared on clientProps; asking for any other attribute
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 13732965:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Proto:
						return new global::XmlManagedMsg.ProtoMember(13732965);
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
		/// Mirrors the class-level attributes; the ProtoClass id must match the one in getClassDef
		/// and on the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2025769194);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointProperty") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}

/*
 * Holds an optional list of S3EndpointProperty entries, clientProperties. This makes it the outer
 * layer of a chain in which each S3EndpointProperty holds an S3EndpointStatePoperty, which in turn
 * holds a cvs3EndpointProp. The setter raises a Specified flag reported by isclientPropertiesSet
 * and getFieldValue. The id 3693406 ends in 6, so the id-based overrides handle it under case 6.
 * For that id, getElementInstance creates new S3EndpointProperty items so list entries can be
 * built one at a time.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	/// <summary>
	/// The numeric id in ProtoClass is repeated in getClassDef and getClassAttribute, and all three
	/// have to match.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2015279516)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointState", Namespace="", IsNullable=false)]
	public class S3EndpointState: ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; while it is null, getFieldValue returns a new empty list together
		/// with false.
		/// </summary>
		private System.Collections.Generic.List<S3EndpointProperty> clientPropertiesField;

		private bool clientPropertiesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("clientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.S3EndpointProperty")]
		[global::XmlManagedMsg.ProtoMember(3693406)]
		public System.Collections.Generic.List<S3EndpointProperty> clientProperties {
			get {
				return this.clientPropertiesField;
			}
			set {
				// Any assignment, including null or an empty list, marks the field as specified.
				this.clientPropertiesField = value;
				this.clientPropertiesFieldSpecified = true;
			}
		}

		public bool isclientPropertiesSet {
			get {
				return this.clientPropertiesFieldSpecified;
			}
			// Writes are discarded, so the flag changes only through the clientProperties setter.
			set {
				/* intentionally do nothing */
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("S3EndpointState", "CVModelsMsg", 2015279516);
			return def;
		}

		/// <summary>
		/// Returns the stored list itself rather than a copy, so a caller that adds to fieldValue
		/// changes this object's list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3693406:
					if ((clientProperties == null)) {
						fieldValue = new System.Collections.Generic.List<S3EndpointProperty>();
						return false;
					}
					fieldValue = clientProperties;
					return clientPropertiesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3693406:
					// The cast throws InvalidCastException unless fieldValue is a List of
					// S3EndpointProperty or null; either accepted value raises the flag.
					this.clientProperties = ((System.Collections.Generic.List<S3EndpointProperty>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because the class has no map fields, so every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a fresh S3EndpointProperty for the list field; other ids get null without
		/// reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3693406:
					return new S3EndpointProperty();				
				}
				break;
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
			case "clientProperties":
				return 3693406;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3693406:
					// The fourth argument is true here, as it is for the list fields in
					// CVS3TelemetryReq.
					return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3693406, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 3693406, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3693406:
					switch (attributeName) {
					// List names the element type by its full name, matching the ListAttribute on
					// the property.
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.S3EndpointProperty");
					case XmlManagedMsg.AttributeEnum.Proto:
						return new global::XmlManagedMsg.ProtoMember(3693406);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("clientProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2015279516);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointState") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}

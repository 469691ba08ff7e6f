/*
 * Defines a message type with two string fields, latitude and longitude, serialized as XML
 * attributes, and a DorreTo.ClientEntity field named client, serialized as an element. It
 * describes them to XmlManagedMsg through overridden lookups keyed on numeric field id. Each
 * lookup switches on the id modulo 10, which here gives every field its own case, confirms the
 * full id, and passes the rest to ProcessingInfoBase. Property setters raise per-field specified
 * flags that getFieldValue returns with the value.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace ApiMsg {
	#region Type XmlSerializer support
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1980896589L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_RegionClientInfo", Namespace = "", IsNullable = false)]
	public class RegionClientInfo : ProcessingInfoBase {
		private string latitudeField;
		private DorreTo.ClientEntity clientField;
		private string longitudeField;

		/// <summary>
		/// Written as an XML attribute of the root element rather than as a child element. The
		/// value is kept as a string with no parsing or range check.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2862188L)]
		public string latitude {
			 get {
				return this.latitudeField;
			}
			// Assigning any value, null included, marks latitude as specified.
			set {
				this.latitudeField = value;
				this.latitudeFieldSpecified = true;
			}
		}
		
			public bool islatitudeSet {
				get {
					return latitudeFieldSpecified;
				}
				set {
				}
			}
			
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(1242059L)]
		public DorreTo.ClientEntity client {
			 get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
			/// <summary>
			/// Writes to isclientSet are discarded; the flag follows only the client setter.
			/// </summary>
			public bool isclientSet {
				get {
					return clientFieldSpecified;
				}
				set {
				}
			}
			
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3148207L)]
		public string longitude {
			 get {
				return this.longitudeField;
			}
			set {
				this.longitudeField = value;
				this.longitudeFieldSpecified = true;
			}
		}
		
			public bool islongitudeSet {
				get {
					return longitudeFieldSpecified;
				}
				set {
				}
			}
			
		// Type methods -------------------------------
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("RegionClientInfo", "ApiMsg", 1980896589);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The three ids end in different digits: 3148207 gives 7, 2862188 gives 8 and 1242059
			// gives 9. Each case therefore holds one field, and other ids that land in those cases
			// break to the base lookup.
			switch((int)((uint)fieldId % 10)) {
				case 7:
					if (fieldId == 3148207) {
						// String fields return their stored value, null included, together with
						// the flag. Unlike client, no empty substitute is created.
						fieldValue = longitude;
						return longitudeFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 2862188) {
						fieldValue = latitude;
						return latitudeFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 1242059) {
						// A null client gives a new empty ClientEntity and false, whatever the
						// flag says.
						if (client == null) {
							fieldValue = new DorreTo.ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((int)((uint)fieldId % 10)) {
				case 7:
					if (fieldId == 3148207) {
						// A non-string value throws InvalidCastException. Null passes the cast and
						// still marks longitude as specified.
						longitude = (string)fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 2862188) {
						latitude = (string)fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 1242059) {
						client = (DorreTo.ClientEntity)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((int)((uint)fieldId % 10)) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				default: return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			// Names are matched exactly and case-sensitively, so any other name, such as Latitude,
			// goes to the base class.
			switch(fieldName) {
				case "latitude":  return 2862188;
				case "client":  return 1242059;
				case "longitude":  return 3148207;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				case 7:
					if (fieldId == 3148207) return new Fdef("longitude", PrimitiveType.StringType, 3148207, false, false);
				break;
				case 8:
					if (fieldId == 2862188) return new Fdef("latitude", PrimitiveType.StringType, 2862188, false, false);
				break;
				case 9:
					if (fieldId == 1242059) return new Fdef("client", PrimitiveType.MessageType, 1242059, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			// Definitions are appended after the inherited fields in the order latitude,
			// longitude, client, which differs from the order in which the properties are
			// declared.
			lst.Add(new Fdef("latitude", PrimitiveType.StringType, 2862188, false, false));
			lst.Add(new Fdef("longitude", PrimitiveType.StringType, 3148207, false, false));
			lst.Add(new Fdef("client", PrimitiveType.MessageType, 1242059, false, false));
			return lst;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((int)((uint)fieldId % 10)) {
				case 7:
					if (fieldId == 3148207) {
						switch (attributeName) {
						// The two string fields answer only XmlAttribute and ProtoMember. No field
						// of this type declares LocaleMsg, so that kind returns null.
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3148207);
							default: return null;
						}
					}
				break;
				case 8:
					if (fieldId == 2862188) {
						switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2862188);
							default: return null;
						}
					}
				break;
				case 9:
					if (fieldId == 1242059) {
						switch (attributeName) {
						// client answers XmlElement instead of XmlAttribute, matching its
						// declaration as a child element.
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level kinds get a fresh instance; other kinds return null without
		/// calling the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1980896589);
				case AttributeEnum.Serializble: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_RegionClientInfo") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		// Protected or Private members ---------------
		private bool latitudeFieldSpecified = false;
		/// <summary>
		/// All three flags start false, so a new instance reports no field as set until that
		/// field's setter runs.
		/// </summary>
		private bool clientFieldSpecified = false;
		private bool longitudeFieldSpecified = false;
		#pragma warning restore 1591
	}
	#endregion
}

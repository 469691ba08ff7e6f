/*
 * Describes one application attached as content, carrying GUID, name and type strings, each with a
 * specified flag raised by its setter. The class-level MandatoryFields attribute and the Required
 * attributes mark GUID and type as required while name stays optional, and getFieldAttribute
 * repeats that split. Reads and writes by numeric id pass through a switch on fieldId % 10 and an
 * exact id check, falling through to ProcessingInfoBase for anything else. Because the class holds
 * no lists or maps, its element, map key and map value instance lookups return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The MandatoryFields paths name the GUID and type XML attributes; keep them in step with the
	/// Required attributes on those properties.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass((Int64)2028825334L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesContentApplications", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[]{"/CVModels_KubernetesContentApplications/@GUID","/CVModels_KubernetesContentApplications/@type"})]
	public class KubernetesContentApplications : ProcessingInfoBase
	{
		private string GUIDField;

		// True after any GUID assignment, null included, and never cleared here; the name and type
		// flags follow the same rule.
		private bool GUIDFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;

		private string typeField;

		private bool typeFieldSpecified;
		
		
		// Serialized as an XML attribute rather than an element; id 2199177 is matched in case 7
		// of the switches below.
		[Required()]
		[Text(text="GUID value of the Kubernetes Application to be associated as content")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983312L)]
		[ProtoMember((Int64)2199177)]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}

		// Writes to this property are discarded; only the GUID setter changes the flag.
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		// No Required attribute, so getFieldAttribute returns null when asked for Required on this
		// field.
		[Text(text="Name of the application")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983314L)]
		[ProtoMember((Int64)3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		// Id 3575610 ends in 0, so it is handled in case 0 of each switch below.
		[Required()]
		[Text(text="Type of the Kubernetes application")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39983313L)]
		[ProtoMember((Int64)3575610)]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		//
		//  Helper method to return the class defintion of the message
		//
		public override Cdef getClassDef() {
			return new Cdef("KubernetesContentApplications", "CVModelsMsg", (Int64) 2028825334);
		}

		//
		//  Method to read a field
		//
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Two ids end in 7 (2199177 and 3373707), so case 7 tests both in turn; 3575610 is
			// alone in case 0.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						// Unlike the list fields of KubernetesApplicationGroupContentItem, a null
						// string is passed out as null, and the flag alone decides the return
						// value.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids with a matching last digit but no exact match also go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		//
		//  Method to write a field.
		//
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						// Assigning through the property raises typeFieldSpecified; a non-string
						// value makes the cast throw InvalidCastException.
						this.type = (System.String) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						this.GUID = (System.String) fieldValue;
						return;
					}
					if (fieldId == 3373707) {
						this.name = (System.String) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//
		//  Method to add a map entry to message
		//
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			// No map fields here, so map entries are always handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//
		//  Method to return an element field instance
		//
		public override Object getElementInstance(int fieldId) {
			// No list fields here; this returns null for every id without asking the base class.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		//
		//  Method to return an map key instance
		//
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		//
		//  Methos to return an map value instance
		//
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		//
		//  Method to convert name to field ID.
		//
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive name match, returning the same ids the properties' ProtoMember
			// attributes carry.
			switch (fieldName) {
				case "GUID":
					return 2199177;
				case "name":
					return 3373707;
				case "type":
					return 3575610;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		//
		//  Method to get definition of field
		//
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						// All three are String fields; names and ids must match the properties and
						// getNameToFieldId.
						return new Fdef("type", PrimitiveType.String, 3575610, false, false);
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
					}
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		//
		//  Method to return information about fields in message
		//
		public override List<Fdef> getAllFields() {
			// Base fields first, then GUID, name and type in declaration order.
			List<Fdef> allRecs = base.getAllFields();
			allRecs.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
			allRecs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			allRecs.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
			return allRecs;
		}

		//
		//  Helper method to return field attributes of this message
		//
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// A Required request on type or GUID yields a new RequiredAttribute; other kinds a
			// known id lacks return null, not a base-class answer.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute( ) { text="Type of the Kubernetes application" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute( );
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute( ) { messageId=39983313 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)3575610);
							case AttributeEnum.Required:
								return new RequiredAttribute( );
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute( ) { text="GUID value of the Kubernetes Application to be associated as content" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute( );
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute( ) { messageId=39983312 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)2199177);
							case AttributeEnum.Required:
								return new RequiredAttribute( );
							default:
								return null;
						}
					}
					// The name field offers no Required case, so it reports null for that kind,
					// matching its missing Required attribute.
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute( ) { text="Name of the application" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute( );
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute( ) { messageId=39983314 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)3373707);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}	
			return base.getFieldAttribute(fieldId, attributeName);
		}
		//
		//  Method to get attributs for this message
		//
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Covers the four class-level attributes; there is no MandatoryFields case, so it and
			// any other kind return null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract( );
				case AttributeEnum.ProtoClass:
					return new ProtoClass((Int64)2028825334);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute( );
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesContentApplications") {
						Namespace="", IsNullable = false
					};
				default:
					break;
			}
			return null;
		}
	}
}

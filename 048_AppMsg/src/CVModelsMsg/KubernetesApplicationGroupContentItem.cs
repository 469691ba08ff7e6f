/*
 * Holds the two optional lists of one content item, label selectors and applications, and offers
 * them both as plain properties and through an id-keyed field interface built on
 * ProcessingInfoBase. Each property setter also raises a matching specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned list from an untouched one. The
 * id-based methods route by fieldId % 10 and then by exact id; unmatched ids in the read, write,
 * name, definition and attribute lookups fall through to the base class. Ids, names and attributes
 * are repeated across the properties and every lookup, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute
	/// and must agree with them.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass((Int64)2028844375L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupContentItem", Namespace="", IsNullable=false)]
	public class KubernetesApplicationGroupContentItem : ProcessingInfoBase
	{
		private List<KubernetesContentSelectors> labelSelectorsField;

		/// <summary>
		/// Set to true by any assignment to labelSelectors, null included; no code here clears it.
		/// </summary>
		private bool labelSelectorsFieldSpecified;
		
		private List<KubernetesContentApplications> applicationsField;
		
		private bool applicationsFieldSpecified;
		
		/// <summary>
		/// ProtoMember 10009568 is the id matched in case 8 of each switch below and returned by
		/// getNameToFieldId for this name.
		/// </summary>
		[Text(text="List of label selectors to be added as content")]
		[XmlElement("labelSelectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.KubernetesContentSelectors")]
		[LocaleMsg(messageId=39983318L)]
		[ProtoMember((Int64)10009568)]
		public List<KubernetesContentSelectors> labelSelectors
		{
			get
			{
				return this.labelSelectorsField;
			}
			set
			{
				this.labelSelectorsField = value;
				this.labelSelectorsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so this flag only changes through the labelSelectors
		/// setter.
		/// </summary>
		public bool islabelSelectorsSet
		{
			get
			{
				return this.labelSelectorsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Its id 14460195 is matched in case 5 of each switch below; change the attribute and the
		/// cases together.
		/// </summary>
		[Text(text="List of applications to be added as content")]
		[XmlElement("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39983317L)]
		[ListAttribute("CVModelsMsg.KubernetesContentApplications")]
		[ProtoMember((Int64)14460195L)]
		public List<KubernetesContentApplications> applications
		{
			get
			{
				return this.applicationsField;
			}
			set
			{
				this.applicationsField = value;
				this.applicationsFieldSpecified = true;
			}
		}
		
		public bool isapplicationsSet
		{
			get
			{
				return this.applicationsFieldSpecified;
			}
			set
			{
			}
		}

		//
		//  Helper method to return the class defintion of the message
		//
		public override Cdef getClassDef() {
			return new Cdef("KubernetesApplicationGroupContentItem", "CVModelsMsg", (Int64) 2028844375);
		}

		//
		//  Method to read a field
		//
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are bucketed by last decimal digit before the exact check: 14460195 % 10 is 5
			// and 10009568 % 10 is 8, so a new field belongs in the case for its own last digit.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14460195) {
						// A null list yields a fresh empty list and false, even if the flag is
						// true because null was assigned, so this path never hands out null.
						if (applications == null) {
							fieldValue = new List<global::CVModelsMsg.KubernetesContentApplications>();
							return false;
						}
						// The stored list itself is returned, not a copy, so a caller that adds
						// items changes this object.
						fieldValue = this.applications;
						return this.applicationsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10009568) {
						if (labelSelectors == null) {
							fieldValue = new List<global::CVModelsMsg.KubernetesContentSelectors>();
							return false;
						}
						fieldValue = this.labelSelectors;
						return this.labelSelectorsFieldSpecified;
					}
					break;
				default:
					break;
			}
			// An id that shares a last digit with a field here but differs in value also reaches
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		//
		//  Method to write a field.
		//
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14460195) {
						// Going through the property also raises the specified flag; a value of
						// another type makes the cast throw InvalidCastException, while null is
						// stored.
						this.applications = (List<global::CVModelsMsg.KubernetesContentApplications>) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10009568) {
						this.labelSelectors = (List<global::CVModelsMsg.KubernetesContentSelectors>) fieldValue;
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
			// No map fields are declared here, so every call goes straight to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//
		//  Method to return an element field instance
		//
		public override Object getElementInstance(int fieldId) {
			// Supplies a new empty item of the matching list's element type; unlike the read and
			// write paths, an unknown id gets null rather than a base-class answer.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14460195) {
						return new global::CVModelsMsg.KubernetesContentApplications();
					}
					break;
				case 8:
					if (fieldId == 10009568) {
						return new global::CVModelsMsg.KubernetesContentSelectors();
					}
					break;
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
			// No map fields, so the key and value instance lookups always return null.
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
			// The string switch matches exactly and case-sensitively, so a name differing only in
			// case falls to the base class.
			switch (fieldName) {
				case "labelSelectors":
					return 10009568;
				case "applications":
					return 14460195;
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
				case 5:
					if (fieldId == 14460195) {
						return new Fdef("applications", PrimitiveType.Message, 14460195, true, false);
					}
					break;
				case 8:
					if (fieldId == 10009568) {
						return new Fdef("labelSelectors", PrimitiveType.Message, 10009568, true, false);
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
			// Appends to whatever the base returns, so base fields come first, then
			// labelSelectors, then applications.
			List<Fdef> allRecs = base.getAllFields();
			allRecs.Add(new Fdef("labelSelectors", PrimitiveType.Message, 10009568, true, false));
			allRecs.Add(new Fdef("applications", PrimitiveType.Message, 14460195, true, false));
			return allRecs;
		}

		//
		//  Helper method to return field attributes of this message
		//
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14460195) {
						// A known id asked for an attribute kind it does not carry returns null
						// here without asking the base class; each call builds new attribute
						// objects.
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute( ) { text="List of applications to be added as content" };
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("applications") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute( ) { messageId=39983317 };
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.KubernetesContentApplications");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)14460195);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10009568) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute( ) { text="List of label selectors to be added as content" };
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("labelSelectors") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute( ) { messageId=39983318 };
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.KubernetesContentSelectors");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)10009568);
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
			// Any kind not listed returns null; the base class is not consulted.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract( );
				case AttributeEnum.ProtoClass:
					return new ProtoClass((Int64)2028844375);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute( );
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupContentItem") {
						Namespace="", IsNullable = false
					};
				default:
					break;
			}
			return null;
		}
	}
}

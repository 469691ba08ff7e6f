/*
 * Carries the one field this request adds: a list of IdName entries, readable both as a typed
 * property and by integer field id. Assigning the property stores the list and marks it specified.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last
 * digit, then match it exactly, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId turns the element name into that same id, and getElementInstance supplies a
 * blank IdName for each list item a reader builds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// This API can be used to add a list of media agents to be added as the local storage access path.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(2028106419)]
    [XmlRoot("CVModels_AddLocalAccessPath", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] { "/CVModels_AddLocalAccessPath/mediaAgents" })]
    public class AddLocalAccessPath : ProcessingInfoBase
    {
		
		// XmlElement on a List makes XmlSerializer write each IdName as its own mediaAgents
		// element with no wrapper element; the class-level MandatoryFields path points at this
		// element.
		[Text(text = "Can add a list of media agents to be added as the local storage access path."), Required]
		[XmlElement("mediaAgents", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[LocaleMsg(messageId = 39979805)]
		[ProtoMember(7536402)]
				public List<IdName> mediaAgents {
			get {
				return this.mediaAgentsField;
			}
			set {
				this.mediaAgentsField = value;
				// Any assignment, null included, sets the specified flag, and nothing in this
				// class clears it again.
				this.mediaAgentsFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentsSet {
			get {
				return this.mediaAgentsFieldSpecified;
			}
			// The value is discarded, so the flag changes only through the mediaAgents setter.
			set {
			}
		}

				private List<IdName> mediaAgentsField;

						private bool mediaAgentsFieldSpecified;
		
		public override Cdef getClassDef() {
			return new Cdef("AddLocalAccessPath", "CVModelsMsg", 2028106419);
		}
				
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 7536402 % 10 is 2, so that id lands in case 2 and is then compared
			// exactly; every other id falls through to base.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7536402) {
						// An unset or null list comes back as a new empty list with false, so
						// callers get a non-null value and learn from the result that nothing was
						// supplied.
						if ((this.mediaAgents == null)) {
							fieldValue = new List<IdName>();
							return false;
						}
						else {
							fieldValue = this.mediaAgents;
							// A list assigned through the property reports true even when it is
							// empty.
							return this.mediaAgentsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7536402) {
						// The cast throws InvalidCastException for anything that is not a
						// List<IdName>; going through the property also marks the field specified.
						this.mediaAgents = ((List<IdName>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {			
			// This class has no map-typed fields, so the empty switch sends every call to base.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 7536402) {
						return new IdName();
					}
					break;
			}
			// Ids other than the list field return null here without asking base.
			return null;
		}
		
		// With no map fields, this lookup and getMapValueInstance always return null.
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		// The element name maps to the same 7536402 that the id-based methods switch on.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mediaAgents":
					return 7536402;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7536402) {
						// The first boolean is true here, as it is for every list field in these
						// files.
						return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.COMPLEX, 7536402, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first and this class's single field is appended after them.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.COMPLEX, 7536402, true, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7536402) {
						// Rebuilds the attributes declared on the property, one per kind; a kind
						// not declared on it returns null rather than falling back to base.
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Can add a list of media agents to be added as the local storage access path." };
							case AttributeEnum.TYPE_XMLMSG_PROTOMEMBER:
								return new ProtoMember(7536402);
							case AttributeEnum.TYPE_XMLMSG_LOCALEMSG:
								return new LocaleMsgAttribute() { messageId = 39979805 };
							case AttributeEnum.TYPE_XMLMSG_XMLLIST:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.TYPE_XMLMSG_XMLELEMENT:
								return new XmlElementAttribute("mediaAgents") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.TYPE_XMLMSG_REQUIRED:
								return new RequiredAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Answers only the four class-level kinds listed and returns null for any other, without
		// consulting base.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.TYPE_XMLMSG_PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.TYPE_XMLMSG_PROTOCLASS:
					return new ProtoClass(2028106419);
				case AttributeEnum.TYPE_SYSTEM_SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.TYPE_XMLMSG_XMLROOT:
					return new XmlRootAttribute("CVModels_AddLocalAccessPath") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}

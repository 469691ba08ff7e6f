/*
 * Carries a request naming a list of servers, an old and a new hostname, and a flag asking for the
 * database to be updated even when servers cannot be reached. Each of the four public properties
 * pairs a backing field with a Specified flag, which its setter raises, so a receiver can tell an
 * assigned value from a default. The overrides expose the same fields by numeric id to a generic
 * reader and writer. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, handing most unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {

/////////////////////////////////////////////////////////////
// ChangeServerCSHostNameReq
/////////////////////////////////////////////////////////////

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2023534696)] // CVModelsMsg.ChangeServerCSHostNameReq
	[XmlRoot("CVModels_ChangeServerCSHostNameReq",
		Namespace="", IsNullable=false)]
	public class ChangeServerCSHostNameReq : ProcessingInfoBase {

		[TextAttribute(text = "List of servers that need CommServe hostname change")]
		[XmlElement("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[LocaleMsgAttribute(messageId = 39984195)]
		[ProtoMember(4438416)]
		public List<IdName>  servers
		{
			// Assigning through the property, null included, marks the field as set, and nothing
			// in this class clears the flag again.
			set { serversField = value; serversFieldSpecified = true; }
			get { return serversField; }
		}
		private List<IdName>  serversField;
		private bool serversFieldSpecified;
		public bool isserversSet
		{
			// Assignments to isserversSet are discarded, so the flag reflects only whether servers
			// has been assigned.
			set {}
			get { return serversFieldSpecified; }
		}

		[TextAttribute(text = "New CommServe hostname of the servers")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39984194)]
		[ProtoMember(484771)]
		public string  newCommServe
		{
			set { newCommServeField = value; newCommServeFieldSpecified = true; }
			get { return newCommServeField; }
		}
		private string  newCommServeField;
		private bool newCommServeFieldSpecified;
		public bool isnewCommServeSet
		{
			set {}
			get { return newCommServeFieldSpecified; }
		}

		[TextAttribute(text = "Old CommServe hostname of the servers that needs to be changed")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39984193)]
		[ProtoMember(8816892)]
		public string  oldCommServe
		{
			set { oldCommServeField = value; oldCommServeFieldSpecified = true; }
			get { return oldCommServeField; }
		}
		private string  oldCommServeField;
		private bool oldCommServeFieldSpecified;
		public bool isoldCommServeSet
		{
			set {}
			get { return oldCommServeFieldSpecified; }
		}

		[TextAttribute(text = "Update database even if servers are unreachable")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39984196)]
		[ProtoMember(9450799)]
		public bool forceUpdateDatabase
		{
			// Because bool defaults to false, forceUpdateDatabaseFieldSpecified is the only way to
			// tell an explicit false from an unassigned value.
			set { forceUpdateDatabaseField = value; forceUpdateDatabaseFieldSpecified = true; }
			get { return forceUpdateDatabaseField; }
		}
		private bool forceUpdateDatabaseField;
		private bool forceUpdateDatabaseFieldSpecified;
		public bool isforceUpdateDatabaseSet
		{
			set {}
			get { return forceUpdateDatabaseFieldSpecified; }
		}

		/// <summary>
		/// The id here matches the ProtoClass attribute on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ChangeServerCSHostNameReq", "CVModelsMsg", 2023534696);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last digit narrows the candidates before the exact comparison. For
			// example, 484771 % 10 is 1, so it reaches case 1 and matches newCommServe. An id
			// ending in 1 that is not 484771 breaks out and goes to the base class.
			switch(fieldId%10) {
			case 1:
				if (fieldId == 484771) {
					fieldValue = this.newCommServe;
					return this.newCommServeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8816892) {
					fieldValue = this.oldCommServe;
					return this.oldCommServeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4438416) {
					// A null list yields a fresh empty list and false, even if servers was
					// explicitly assigned null, so callers get an empty list rather than null here
					// and treat the field as unset.
					if(this.servers == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.servers;
					return this.serversFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9450799) {
					fieldValue = this.forceUpdateDatabase;
					return this.forceUpdateDatabaseFieldSpecified;
				}
				break;
			}
			// The base class resolves ids not handled above, including any whose last digit
			// matches but whose full value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public setters, so each one also raises the matching Specified
			// flag.
			switch(fieldId%10) {
			case 1:
				if (fieldId == 484771) {
					this.newCommServe = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 8816892) {
					this.oldCommServe = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 4438416) {
					// The cast throws InvalidCastException if fieldValue is not a List<IdName>; a
					// null value is accepted and stored, and it marks servers as set.
					this.servers = (List<IdName> )fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 9450799) {
					// Unboxing to bool throws if fieldValue is null or a boxed value of another
					// type.
					this.forceUpdateDatabase = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class declares no map fields, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns a new IdName as the element type of servers, the only list field here.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			case 6:
				if (fieldId == 4438416) {
					return new IdName();
				}
				break;
			}
			// Unlike the other lookups, unknown ids are not passed to the base class; they yield
			// null.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			default:
				return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// The ids returned here agree with the ProtoMember values on the properties and with the
		/// cases in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "servers":
				return 4438416;
			case "newCommServe":
				return 484771;
			case "oldCommServe":
				return 8816892;
			case "forceUpdateDatabase":
				return 9450799;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
			case 1:
				if (fieldId == 484771) {
					return new Fdef("newCommServe", PrimitiveType.fString, 484771, false, false);
				}
				break;
			case 2:
				if (fieldId == 8816892) {
					return new Fdef("oldCommServe", PrimitiveType.fString, 8816892, false, false);
				}
				break;
			case 6:
				if (fieldId == 4438416) {
					// servers is the only field here whose fourth Fdef argument is true, matching
					// its list type.
					return new Fdef("servers", PrimitiveType.fClass, 4438416, true, false);
				}
				break;
			case 9:
				if (fieldId == 9450799) {
					return new Fdef("forceUpdateDatabase", PrimitiveType.fBool, 9450799, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four field definitions after those returned by the base class, in
		/// an order that differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("newCommServe", PrimitiveType.fString, 484771, false, false));
			fList.Add(new Fdef("oldCommServe", PrimitiveType.fString, 8816892, false, false));
			fList.Add(new Fdef("forceUpdateDatabase", PrimitiveType.fBool, 9450799, false, false));
			fList.Add(new Fdef("servers", PrimitiveType.fClass, 4438416, true, false));
			return fList;
		}

		/// <summary>
		/// Rebuilds at run time the same attributes declared on each property, selected by field id
		/// and attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
			case 1:
				if (fieldId == 484771) {
					switch(attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute { text = "New CommServe hostname of the servers" };
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute {  };
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 39984194 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(484771);
					}
					// A known field asked for an attribute kind it does not carry gets null here
					// instead of falling through to the base class.
					return null;
				}
				break;
			case 2:
				if (fieldId == 8816892) {
					switch(attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute { text = "Old CommServe hostname of the servers that needs to be changed" };
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute {  };
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 39984193 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8816892);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 4438416) {
					switch(attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute { text = "List of servers that need CommServe hostname change" };
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.IdName") {  };
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 39984195 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4438416);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 9450799) {
					switch(attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute { text = "Update database even if servers are unreachable" };
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute {  };
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 39984196 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9450799);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes; any other kind yields null without consulting the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.Proto:
				return new ProtoContract{ };
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2023534696);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerCSHostNameReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}

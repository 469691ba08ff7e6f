/*
 * Holds auxiliary-copy job settings as a message object whose six values can be read and written
 * either through typed properties or through a numeric field id, with XML and proto attributes
 * declared on each property. Each value has a companion flag that its property setter raises, so
 * callers and the generic accessors can tell an assigned value from an untouched default. The
 * id-based overrides first match ids that belong to this class and otherwise hand the call to
 * ProcessingInfoBase, so inherited fields stay reachable by the same path. The metadata methods
 * restate in code the names, types, ids and attributes that are declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
	/// all three must be changed together or the declared and reported class ids disagree.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2018011173L)]
	[XmlRoot("CVModels_AuxCopyOptions", Namespace = "", IsNullable = false)]
	public class AuxCopyOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is raised only by
		/// the matching public setter, even when the assigned value equals the default.
		/// </summary>
		private bool markMediaFullOnSuccessField;
		private bool markMediaFullOnSuccessFieldSpecified;
		private int maxNumberOfStreamsField;
		private bool maxNumberOfStreamsFieldSpecified;
		/// <summary>
		/// Starts null, and nothing in the class fills it, so readers must expect null until a list
		/// is assigned.
		/// </summary>
		private List<IdName> mediaAgentsField;
		private bool mediaAgentsFieldSpecified;
		private bool startNewMediaField;
		private bool startNewMediaFieldSpecified;
		private bool useMaximumStreamsField;
		private bool useMaximumStreamsFieldSpecified;
		private List<IdName> clientGroupsField;
		private bool clientGroupsFieldSpecified;

		/// <summary>Specify whether to mark media full after completion of backup job</summary>
		[XmlManagedMsg.TextAttribute(text = "Specify whether to mark media full after completion of backup job")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984281L)]
		[XmlManagedMsg.ProtoMember(6220670L)]
		public bool markMediaFullOnSuccess
		{
			get
			{
				return this.markMediaFullOnSuccessField;
			}
			// Assigning false still marks the value as set, so getFieldValue reports it as present
			// with a true result.
			set
			{
				this.markMediaFullOnSuccessField = value;
				this.markMediaFullOnSuccessFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether markMediaFullOnSuccess has been assigned; the setter body is empty, so
		/// writes here are discarded, and nothing in the class ever lowers the flag once raised.
		/// </summary>
		public bool ismarkMediaFullOnSuccessSet
		{
			get
			{
				return this.markMediaFullOnSuccessFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>Specify the number of streams if maximum streams for auxcopy job</summary>
		[XmlManagedMsg.TextAttribute(text = "Specify the number of streams if maximum streams for auxcopy job")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984282L)]
		[XmlManagedMsg.ProtoMember(11485135L)]
		public int maxNumberOfStreams
		{
			get
			{
				return this.maxNumberOfStreamsField;
			}
			// The value is stored without a range check, so zero or negative counts are kept and
			// flagged as set like any other.
			set
			{
				this.maxNumberOfStreamsField = value;
				this.maxNumberOfStreamsFieldSpecified = true;
			}
		}

		public bool ismaxNumberOfStreamsSet
		{
			get
			{
				return this.maxNumberOfStreamsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>List of Media Agents selected as source reader mediaAgents</summary>
		[XmlManagedMsg.TextAttribute(text = "List of Media Agents selected as source reader mediaAgents")]
		[XmlElement("mediaAgents", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984284L)]
		[XmlManagedMsg.ProtoMember(7536402L)]
		public List<IdName> mediaAgents
		{
			get
			{
				return this.mediaAgentsField;
			}
			// Storing null still raises the flag, but getFieldValue then hands back an empty list
			// with false, so a null assignment reads as unset through the id path while
			// ismediaAgentsSet returns true.
			set
			{
				this.mediaAgentsField = value;
				this.mediaAgentsFieldSpecified = true;
			}
		}

		public bool ismediaAgentsSet
		{
			get
			{
				return this.mediaAgentsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>Specify whether to start backup on new media</summary>
		[XmlManagedMsg.TextAttribute(text = "Specify whether to start backup on new media")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984280L)]
		[XmlManagedMsg.ProtoMember(10977446L)]
		public bool startNewMedia
		{
			get
			{
				return this.startNewMediaField;
			}
			set
			{
				this.startNewMediaField = value;
				this.startNewMediaFieldSpecified = true;
			}
		}

		public bool isstartNewMediaSet
		{
			get
			{
				return this.startNewMediaFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>Specify whether number of streams is set to Maximum</summary>
		[XmlManagedMsg.TextAttribute(text = "Specify whether number of streams is set to Maximum")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984283L)]
		[XmlManagedMsg.ProtoMember(10565658L)]
		public bool useMaximumStreams
		{
			get
			{
				return this.useMaximumStreamsField;
			}
			set
			{
				this.useMaximumStreamsField = value;
				this.useMaximumStreamsFieldSpecified = true;
			}
		}

		public bool isuseMaximumStreamsSet
		{
			get
			{
				return this.useMaximumStreamsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>List of clients selected as source reader clients</summary>
		[XmlManagedMsg.TextAttribute(text = "List of clients selected as source reader clients")]
		[XmlElement("clientGroups", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984285L)]
		[XmlManagedMsg.ProtoMember(292223L)]
		public List<IdName> clientGroups
		{
			get
			{
				return this.clientGroupsField;
			}
			set
			{
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}

		public bool isclientGroupsSet
		{
			get
			{
				return this.clientGroupsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same class id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AuxCopyOptions", "CVModelsMsg", 2018011173);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether it was assigned. The
		/// last decimal digit of the id picks the case and an exact compare confirms it: 7536402 %
		/// 10 = 2 reaches the mediaAgents branch, while 7536412 also lands in case 2, fails the
		/// compare and falls through to base. Negative ids give negative remainders, match no case
		/// and go straight to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402L)
					{
						// A null list is never passed out: the caller gets a new empty list and
						// false, whatever the Specified flag says.
						if (mediaAgents == null)
						{
							fieldValue = (new List<IdName>());
							return false;
						}

						else
						{
							fieldValue = mediaAgents;
							// Here the result is the flag itself, so an assigned list, even an
							// empty one, reports true.
							return mediaAgentsFieldSpecified;
						}

					}

					break;
				case 3:
					if (fieldId == 292223L)
					{
						if (clientGroups == null)
						{
							fieldValue = (new List<IdName>());
							return false;
						}

						else
						{
							fieldValue = clientGroups;
							return clientGroupsFieldSpecified;
						}

					}

					break;
				case 5:
					if (fieldId == 11485135L)
					{
						fieldValue = this.maxNumberOfStreams;
						return this.maxNumberOfStreamsFieldSpecified;
					}

					break;
				case 6:
					if (fieldId == 10977446L)
					{
						fieldValue = this.startNewMedia;
						return this.startNewMediaFieldSpecified;
					}

					break;
				case 0:
					if (fieldId == 6220670L)
					{
						fieldValue = this.markMediaFullOnSuccess;
						return this.markMediaFullOnSuccessFieldSpecified;
					}

					break;
				case 8:
					if (fieldId == 10565658L)
					{
						fieldValue = this.useMaximumStreams;
						return this.useMaximumStreamsFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so every id-based write also raises that field's
		/// Specified flag. The casts are direct: a value of the wrong type throws
		/// InvalidCastException, null for the int or bool fields throws NullReferenceException on
		/// unboxing, and null for a list field is stored. Ids not listed here go to base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402L)
					{
						this.mediaAgents = (List<IdName>)fieldValue;
						return;
					}

					break;
				case 3:
					if (fieldId == 292223L)
					{
						this.clientGroups = (List<IdName>)fieldValue;
						return;
					}

					break;
				case 5:
					if (fieldId == 11485135L)
					{
						this.maxNumberOfStreams = (int)fieldValue;
						return;
					}

					break;
				case 6:
					if (fieldId == 10977446L)
					{
						this.startNewMedia = (bool)fieldValue;
						return;
					}

					break;
				case 0:
					if (fieldId == 6220670L)
					{
						this.markMediaFullOnSuccess = (bool)fieldValue;
						return;
					}

					break;
				case 8:
					if (fieldId == 10565658L)
					{
						this.useMaximumStreams = (bool)fieldValue;
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every id is passed to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

					break;
			}
		}

		/// <summary>
		/// Supplies a blank IdName for the two list ids so a reader can fill each element before
		/// adding it; every other id, inherited ones included, gets null without the base being
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402L)
					{
						return new IdName();
					}
					return null;
				case 3:
					if (fieldId == 292223L)
					{
						return new IdName();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Has no map fields, so it returns null for every id and does not consult the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name, compared case-sensitively, to its id; these numbers must stay
		/// equal to the ProtoMember values and to the constants in the other switches. Unknown
		/// names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "markMediaFullOnSuccess":
					return 6220670;
				case "maxNumberOfStreams":
					return 11485135;
				case "mediaAgents":
					return 7536402;
				case "startNewMedia":
					return 10977446;
				case "useMaximumStreams":
					return 10565658;
				case "clientGroups":
					return 292223;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call; the first boolean flag is true only for the two IdName
		/// list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402L)
					{
						return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Message, 7536402u, true, false);
					}

					break;
				case 3:
					if (fieldId == 292223L)
					{
						return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Message, 292223u, true, false);
					}

					break;
				case 5:
					if (fieldId == 11485135L)
					{
						return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.Int32, 11485135u, false, false);
					}

					break;
				case 6:
					if (fieldId == 10977446L)
					{
						return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.Bool, 10977446u, false, false);
					}

					break;
				case 0:
					if (fieldId == 6220670L)
					{
						return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.Bool, 6220670u, false, false);
					}

					break;
				case 8:
					if (fieldId == 10565658L)
					{
						return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.Bool, 10565658u, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six definitions after whatever the base returns, scalar fields
		/// before the two lists, which differs from the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("markMediaFullOnSuccess", PrimitiveType.Bool, 6220670u, false, false));
			fieldDefs.Add(new Fdef("maxNumberOfStreams", PrimitiveType.Int32, 11485135u, false, false));
			fieldDefs.Add(new Fdef("startNewMedia", PrimitiveType.Bool, 10977446u, false, false));
			fieldDefs.Add(new Fdef("useMaximumStreams", PrimitiveType.Bool, 10565658u, false, false));
			fieldDefs.Add(new Fdef("mediaAgents", PrimitiveType.Message, 7536402u, true, false));
			fieldDefs.Add(new Fdef("clientGroups", PrimitiveType.Message, 292223u, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// Recreates, as a new instance per call, the attribute of the requested kind declared on
		/// that property. A kind the property does not carry yields null here rather than reaching
		/// the base; for example, asking mediaAgents for XmlAttribute gives null because it is
		/// serialized as an element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "List of Media Agents selected as source reader mediaAgents"};
							case AttributeEnum.XmlElement: return new XmlElementAttribute("mediaAgents") {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984284L};
							case AttributeEnum.ProtoMember: return new ProtoMember(7536402L);
							default: return null;
						}

					}

					break;
				case 3:
					if (fieldId == 292223L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "List of clients selected as source reader clients"};
							case AttributeEnum.XmlElement: return new XmlElementAttribute("clientGroups") {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984285L};
							case AttributeEnum.ProtoMember: return new ProtoMember(292223L);
							default: return null;
						}

					}

					break;
				case 5:
					if (fieldId == 11485135L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "Specify the number of streams if maximum streams for auxcopy job"};
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984282L};
							case AttributeEnum.ProtoMember: return new ProtoMember(11485135L);
							default: return null;
						}

					}

					break;
				case 6:
					if (fieldId == 10977446L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "Specify whether to start backup on new media"};
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984280L};
							case AttributeEnum.ProtoMember: return new ProtoMember(10977446L);
							default: return null;
						}

					}

					break;
				case 0:
					if (fieldId == 6220670L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "Specify whether to mark media full after completion of backup job"};
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984281L};
							case AttributeEnum.ProtoMember: return new ProtoMember(6220670L);
							default: return null;
						}

					}

					break;
				case 8:
					if (fieldId == 10565658L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "Specify whether number of streams is set to Maximum"};
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984283L};
							case AttributeEnum.ProtoMember: return new ProtoMember(10565658L);
							default: return null;
						}

					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null and the base is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2018011173L);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_AuxCopyOptions") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}

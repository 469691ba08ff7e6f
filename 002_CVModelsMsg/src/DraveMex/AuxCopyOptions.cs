/*
 * Holds the options of an aux copy job: whether to mark media full on success, whether to start
 * new media, a stream count, whether to use maximum streams, and two lists of IdName entries for
 * media agents and client groups. Each value sits in a private field paired with a flag that
 * records whether it was ever assigned. The override methods let generic message code reach those
 * values by a numeric field id rather than by property name. Each lookup on a field id first
 * switches on the id modulo 10 and then compares the whole id. Any id this class does not match
 * goes to ProcessingInfoBase.
 */
using IdName = AppMsg.IdName;
namespace DraveMex {
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	/// <summary>
	/// A simple data class for Aux copy job details
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2018011173)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AuxCopyOptions", Namespace="", IsNullable=false)]
	public class AuxCopyOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the public properties below; they are read and written directly only
		/// by those properties, so every assignment passes through a setter that also raises the
		/// matching flag.
		/// </summary>
		private bool markMediaFullOnSuccessField;
		
		private int maxNumberOfStreamsField;
		
		private List<IdName> mediaAgentsField;
		
		private bool startNewMediaField;
		
		private bool useMaximumStreamsField;
		
		private List<IdName> clientGroupsField;
		
		/// <summary>
		/// Presence flags: each starts false and is set to true only by the matching property
		/// setter, and nothing in this class sets one back to false. They tell an explicit false, 0
		/// or null apart from a value that was never given.
		/// </summary>
		private bool markMediaFullOnSuccessFieldSpecified = false;
		
		private bool maxNumberOfStreamsFieldSpecified = false;
		
		private bool mediaAgentsFieldSpecified = false;
		
		private bool startNewMediaFieldSpecified = false;
		
		private bool useMaximumStreamsFieldSpecified = false;
		
		private bool clientGroupsFieldSpecified = false;
		
		[XmlManagedMsg.Text(text="Specify whether to mark media full after completion of backup job")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984281L)]
		[XmlManagedMsg.ProtoMember(6220670L)]
		public bool markMediaFullOnSuccess {
			get {
				return this.markMediaFullOnSuccessField;
			}
			// Assigning any value, including false, marks the field as present.
			set {
				this.markMediaFullOnSuccessField = value;
				this.markMediaFullOnSuccessFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether markMediaFullOnSuccess has been assigned; a new instance returns false
		/// even though the property reads false.
		/// </summary>
		public  bool ismarkMediaFullOnSuccessSet {
			get {
				return markMediaFullOnSuccessFieldSpecified;
			}
			
			// The setter has an empty body, so assigning to this property changes nothing; the
			// flag can only be raised by assigning markMediaFullOnSuccess itself.
			set {
			
			}
		}

		/// <summary>
		/// A stream count of 0 is still reported as present once it has been assigned, because
		/// presence comes from the flag and not from the value.
		/// </summary>
		[XmlManagedMsg.Text(text="Specify the number of streams if maximum streams for auxcopy job")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984282L)]
		[XmlManagedMsg.ProtoMember(11485135L)]
		public int maxNumberOfStreams {
			get {
				return this.maxNumberOfStreamsField;
			}
			set {
				this.maxNumberOfStreamsField = value;
				this.maxNumberOfStreamsFieldSpecified = true;
			}
		}
		public  bool ismaxNumberOfStreamsSet {
			get {
				return maxNumberOfStreamsFieldSpecified;
			}
			
			set {
			
			}
		}

		/// <summary>
		/// Serialized as repeated mediaAgents elements rather than as an attribute, because it is a
		/// list.
		/// </summary>
		[XmlManagedMsg.Text(text="List of Media Agents selected as source reader mediaAgents")]
		[System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.IdName")]
		[XmlManagedMsg.LocaleMsg(messageId=39984284L)]
		[XmlManagedMsg.ProtoMember(7536402L)]
		public List<IdName> mediaAgents {
			get {
				return this.mediaAgentsField;
			}
			// Assigning null still sets the presence flag, so ismediaAgentsSet can be true while
			// the list is null.
			set {
				this.mediaAgentsField = value;
				this.mediaAgentsFieldSpecified = true;
			}
		}
		public  bool ismediaAgentsSet {
			get {
				return mediaAgentsFieldSpecified;
			}
			
			set {
			
			}
		}

		[XmlManagedMsg.Text(text="Specify whether to start backup on new media")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984280L)]
		[XmlManagedMsg.ProtoMember(10977446L)]
		public bool startNewMedia {
			get {
				return this.startNewMediaField;
			}
			set {
				this.startNewMediaField = value;
				this.startNewMediaFieldSpecified = true;
			}
		}
		public  bool isstartNewMediaSet {
			get {
				return startNewMediaFieldSpecified;
			}
			
			set {
			
			}
		}

		[XmlManagedMsg.Text(text="Specify whether number of streams is set to Maximum")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984283L)]
		[XmlManagedMsg.ProtoMember(10565658L)]
		public bool useMaximumStreams {
			get {
				return this.useMaximumStreamsField;
			}
			set {
				this.useMaximumStreamsField = value;
				this.useMaximumStreamsFieldSpecified = true;
			}
		}
		public  bool isuseMaximumStreamsSet {
			get {
				return useMaximumStreamsFieldSpecified;
			}
			
			set {
			
			}
		}

		[XmlManagedMsg.Text(text="List of clients selected as source reader clients")]
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.IdName")]
		[XmlManagedMsg.LocaleMsg(messageId=39984285L)]
		[XmlManagedMsg.ProtoMember(292223L)]
		public List<IdName> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		public  bool isclientGroupsSet {
			get {
				return clientGroupsFieldSpecified;
			}
			
			set {
			
			}
		}
		/// <summary>
		/// Names this class and its namespace, and carries the same number that the ProtoClass
		/// attribute uses.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("AuxCopyOptions", "DraveMex",2018011173);
		}
		/// <summary>
		/// Copies the value of the field with this id into fieldValue and returns its presence
		/// flag. Example: 11485135 % 10 is 5, so it reaches case 5, matches the full id, and
		/// returns maxNumberOfStreams along with maxNumberOfStreamsFieldSpecified.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
		{
			// The remainder only narrows the search; each case still compares the full id, because
			// different ids can share a last digit.
			switch(fieldId%10) {
				
				case 0:
					if(fieldId==6220670) {
						fieldValue = markMediaFullOnSuccess;
						return markMediaFullOnSuccessFieldSpecified;
					}
					break;

				case 2:
					if(fieldId==7536402) {
						// For a null list, the caller gets a new empty list and false. The new
						// list is not stored, so mediaAgents stays null.
						if(mediaAgents == null) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = mediaAgents;
						return mediaAgentsFieldSpecified;
					}
					break;

				case 3:
					if(fieldId==292223) {
						if(clientGroups == null) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = clientGroups;
						return clientGroupsFieldSpecified;
					}
					break;

				case 5:
					if(fieldId==11485135) {
						fieldValue = maxNumberOfStreams;
						return maxNumberOfStreamsFieldSpecified;
					}
					break;

				case 6:
					if(fieldId==10977446) {
						fieldValue = startNewMedia;
						return startNewMediaFieldSpecified;
					}
					break;

				case 8:
					if(fieldId==10565658) {
						fieldValue = useMaximumStreams;
						return useMaximumStreamsFieldSpecified;
					}
					break;

			}
			// Any id without a full match here, including one whose last digit matched a case, is
			// looked up by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a value by field id through the public property, so the presence flag is raised
		/// just as it would be for a direct assignment.
		/// </summary>
		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
				
				case 0:
					if(fieldId==6220670) {
						// The value is unboxed with a cast, so a null or a value of another type
						// throws here rather than being ignored.
						markMediaFullOnSuccess = (bool) fieldValue;
						return;
					}
					break;

				case 2:
					if(fieldId==7536402) {
						mediaAgents = (List<IdName>) fieldValue;
						return;
					}
					break;

				case 3:
					if(fieldId==292223) {
						clientGroups = (List<IdName>) fieldValue;
						return;
					}
					break;

				case 5:
					if(fieldId==11485135) {
						maxNumberOfStreams = (int) fieldValue;
						return;
					}
					break;

				case 6:
					if(fieldId==10977446) {
						startNewMedia = (bool) fieldValue;
						return;
					}
					break;

				case 8:
					if(fieldId==10565658) {
						useMaximumStreams = (bool) fieldValue;
						return;
					}
					break;

			}
			// An id that none of the cases match is passed to the base class to assign.
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch computes only local values and every call is
		/// handled by the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int checkInt;
			int nopInt= fieldId%10;
			switch(fieldId%10) {
				
				default:
				checkInt= fieldId % 10;
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates an empty IdName element for either of the two list fields, so a reader can fill
		/// it in and add it. Any other id returns null and is not passed to the base class.
		/// </summary>
		public override System.Object getElementInstance (int fieldId)
		{
			switch(fieldId%10) {
				
				case 2:
					if(fieldId==7536402) {
						return new IdName();
					}
					// A last digit of 2 with a different id, for example 12, returns null here.
					return null;

				case 3:
					if(fieldId==292223) {
						return new IdName();
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns null for every id; this class has no map fields, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Object getMapKeyInstance (int fieldId)
		{
			int checkInt;
			int nopInt= fieldId%10;
			switch(fieldId%10) {
				
				default:
				checkInt= fieldId % 10;
				break;
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override System.Object getMapValueInstance (int fieldId)
		{
			int checkInt;
			int nopInt= fieldId%10;
			switch(fieldId%10) {
				
				default:
				checkInt= fieldId % 10;
				break;
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive; an unknown name is resolved by the base class.
		/// These ids are the ones that getFieldValue, setFieldValue and getFieldDef accept.
		/// </summary>
		public override int getNameToFieldId (System.String fieldName)
		{
			switch(fieldName) {
				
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
		/// Builds a fresh descriptor on each call, giving the field's name, type and id. The fourth
		/// argument is true only for the two list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch(fieldId%10) {
				
				case 0:
					if(fieldId==6220670)
					return new XmlManagedMsg.Fdef("markMediaFullOnSuccess",XmlManagedMsg.PrimitiveType.boolean_, (uint)6220670, false, false);
					break;

				case 2:
					if(fieldId==7536402)
					return new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.class_, (uint)7536402, true, false);
					break;

				case 3:
					if(fieldId==292223)
					return new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.class_, (uint)292223, true, false);
					break;

				case 5:
					if(fieldId==11485135)
					return new XmlManagedMsg.Fdef("maxNumberOfStreams",XmlManagedMsg.PrimitiveType.int_, (uint)11485135, false, false);
					break;

				case 6:
					if(fieldId==10977446)
					return new XmlManagedMsg.Fdef("startNewMedia",XmlManagedMsg.PrimitiveType.boolean_, (uint)10977446, false, false);
					break;

				case 8:
					if(fieldId==10565658)
					return new XmlManagedMsg.Fdef("useMaximumStreams",XmlManagedMsg.PrimitiveType.boolean_, (uint)10565658, false, false);
					break;

			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class list and appends this class's descriptors, scalars first and then
		/// the two lists, which is not the order in which the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("markMediaFullOnSuccess",XmlManagedMsg.PrimitiveType.boolean_, (uint)6220670, false, false));

			allFields.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams",XmlManagedMsg.PrimitiveType.int_, (uint)11485135, false, false));

			allFields.Add(new XmlManagedMsg.Fdef("startNewMedia",XmlManagedMsg.PrimitiveType.boolean_, (uint)10977446, false, false));

			allFields.Add(new XmlManagedMsg.Fdef("useMaximumStreams",XmlManagedMsg.PrimitiveType.boolean_, (uint)10565658, false, false));

			allFields.Add(new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.class_, (uint)7536402, true, false));

			allFields.Add(new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.class_, (uint)292223, true, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property, so callers get the same
		/// text, message id and XML form without reflection. The ids are matched the same way as in
		/// getFieldValue.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				
				case 0:
					if(fieldId==6220670) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "Specify whether to mark media full after completion of backup job"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984281L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6220670L);
							// If the field is known but the attribute kind is not declared on it,
							// the result is null and the base class is not asked.
							default:
								return null;
						}
					}
					break;

				case 2:
					if(fieldId==7536402) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "List of Media Agents selected as source reader mediaAgents"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984284L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7536402L);
							default:
								return null;
						}
					}
					break;

				case 3:
					if(fieldId==292223) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "List of clients selected as source reader clients"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984285L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(292223L);
							default:
								return null;
						}
					}
					break;

				case 5:
					if(fieldId==11485135) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "Specify the number of streams if maximum streams for auxcopy job"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984282L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11485135L);
							default:
								return null;
						}
					}
					break;

				case 6:
					if(fieldId==10977446) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "Specify whether to start backup on new media"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984280L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10977446L);
							default:
								return null;
						}
					}
					break;

				case 8:
					if(fieldId==10565658) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "Specify whether number of streams is set to Maximum"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984283L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10565658L);
							default:
								return null;
						}
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other kind returns null without
		/// a call to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch(attributeName) {
				
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2018011173L);

				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AuxCopyOptions"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}

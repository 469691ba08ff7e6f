/*
 * Defines a serializable job-state message for sending log files, on top of ProcessingInfoBase. It
 * holds archive and info file names, a support directory, a counter field called uniqueT, a
 * failed-client count and description, and a list of failed remote client ids. As in the other
 * message types, each setter raises a private "specified" flag. The id-driven accessors bucket ids
 * by their last digit, match them exactly, and fall back to the base class for any id they do not
 * know. The list field is treated specially: it is described as a list of ULONG elements, and when
 * it is still null, reading it returns an empty placeholder list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EvveTix
{
	[System.SerializableAttribute]
	[ProtoContract]
	[ProtoClass(205058383)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesJobState", Namespace="", IsNullable=false)]
	public class SendLogFilesJobState : ProcessingInfoBase
	{
		private System.String tarFileNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744835200)]
		[ProtoMember(15627500)]
		public System.String tarFileName
		{
			get { return tarFileNameField; }
			// Any assignment, null included, marks the field as set. The flag is never cleared
			// afterwards.
			set { tarFileNameField = value; tarFileNameFieldSpecified = true; }
		}
		private bool tarFileNameFieldSpecified = false;
		
		public bool istarFileNameSet
		{
			get { return tarFileNameFieldSpecified; }
			set { /* do nothing*/ }
		}

		/// <summary>
		/// Starts as null. The setter stores the caller's list reference, so later changes to that
		/// list show up in this message.
		/// </summary>
		private System.Collections.Generic.List<System.UInt64> failedRemoteClientIdsField;
		[System.Xml.Serialization.XmlElementAttribute("failedRemoteClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ulong")]
		[LocaleMsg(messageId = 1744835204)]
		[ProtoMember(14166858)]
		public System.Collections.Generic.List<System.UInt64> failedRemoteClientIds
		{
			get { return failedRemoteClientIdsField; }
			// Assigning null raises the flag too. After that, getFieldValue still takes its null
			// branch and reports false.
			set { failedRemoteClientIdsField = value; failedRemoteClientIdsFieldSpecified = true; }
		}
		private bool failedRemoteClientIdsFieldSpecified = false;
		
		public bool isfailedRemoteClientIdsSet
		{
			get { return failedRemoteClientIdsFieldSpecified; }
			set { /* do nothing*/ }
		}

		private System.String supportDirField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744835199)]
		[ProtoMember(6833726)]
		public System.String supportDir
		{
			get { return supportDirField; }
			set { supportDirField = value; supportDirFieldSpecified = true; }
		}
		private bool supportDirFieldSpecified = false;
		
		public bool issupportDirSet
		{
			get { return supportDirFieldSpecified; }
			set { /* do nothing*/ }
		}

		private System.String endInfoFileNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15232368)]
		public System.String endInfoFileName
		{
			get { return endInfoFileNameField; }
			// A plain string with no LocaleMsg attribute, unlike most of the other string fields
			// here.
			set { endInfoFileNameField = value; endInfoFileNameFieldSpecified = true; }
		}
		private bool endInfoFileNameFieldSpecified = false;
		
		public bool isendInfoFileNameSet
		{
			get { return endInfoFileNameFieldSpecified; }
			set { /* do nothing*/ }
		}

		private System.String emailTarFileNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744835201)]
		[ProtoMember(636848)]
		public System.String emailTarFileName
		{
			get { return emailTarFileNameField; }
			set { emailTarFileNameField = value; emailTarFileNameFieldSpecified = true; }
		}
		private bool emailTarFileNameFieldSpecified = false;
		
		public bool isemailTarFileNameSet
		{
			get { return emailTarFileNameFieldSpecified; }
			set { /* do nothing*/ }
		}

		private int uniqueTField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15396515)]
		public int uniqueT
		{
			get { return uniqueTField; }
			// Like every int field here, assigning 0 still marks the field as set.
			set { uniqueTField = value; uniqueTFieldSpecified = true; }
		}
		private bool uniqueTFieldSpecified = false;
		
		public bool isuniqueTSet
		{
			get { return uniqueTFieldSpecified; }
			set { /* do nothing*/ }
		}

		/// <summary>
		/// Nothing in this class keeps this count in step with failedRemoteClientIds or
		/// failedClients. Each of the three is set on its own.
		/// </summary>
		private int failedClientsCountField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744835202)]
		[ProtoMember(14668996)]
		public int failedClientsCount
		{
			get { return failedClientsCountField; }
			set { failedClientsCountField = value; failedClientsCountFieldSpecified = true; }
		}
		private bool failedClientsCountFieldSpecified = false;
		
		public bool isfailedClientsCountSet
		{
			get { return failedClientsCountFieldSpecified; }
			set { /* do nothing*/ }
		}

		private System.String failedClientsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744835203)]
		[ProtoMember(13024011)]
		public System.String failedClients
		{
			get { return failedClientsField; }
			set { failedClientsField = value; failedClientsFieldSpecified = true; }
		}
		private bool failedClientsFieldSpecified = false;
		
		public bool isfailedClientsSet
		{
			get { return failedClientsFieldSpecified; }
			set { /* do nothing*/ }
		}

		private System.String startInfoFileNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9016951)]
		public System.String startInfoFileName
		{
			get { return startInfoFileNameField; }
			set { startInfoFileNameField = value; startInfoFileNameFieldSpecified = true; }
		}
		private bool startInfoFileNameFieldSpecified = false;
		
		public bool isstartInfoFileNameSet
		{
			get { return startInfoFileNameFieldSpecified; }
			set { /* do nothing*/ }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SendLogFilesJobState", "EvveTix", 205058383);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids of different lengths can share a bucket, because only the last digit is used.
			// For example, 14166858, 15232368 and 636848 all give 8, so bucket 8 tries three exact
			// compares in turn.
			switch(fieldId % 10)
			{
				case 0: // Fields with nr of digits=8
					if (fieldId == 15627500) // tarFileName
					{
						fieldValue = tarFileName;
						return tarFileNameFieldSpecified;
					}
					break;
				// This bucket holds 13024011 (eight digits) and 9016951 (seven digits).
				case 1:
					if (fieldId == 13024011) // failedClients
					{
						fieldValue = failedClients;
						return failedClientsFieldSpecified;
					}
					if (fieldId == 9016951) // startInfoFileName
					{
						fieldValue = startInfoFileName;
						return startInfoFileNameFieldSpecified;
					}
					break;
				case 5: // Fields with nr of digits=8
					if (fieldId == 15396515) // uniqueT
					{
						fieldValue = uniqueT;
						return uniqueTFieldSpecified;
					}
					break;
				// 6833726 % 10 = 6 and 14668996 % 10 = 6, so supportDir and failedClientsCount
				// share this bucket.
				case 6:
					if (fieldId == 6833726) // supportDir
					{
						fieldValue = supportDir;
						return supportDirFieldSpecified;
					}
					if (fieldId == 14668996) // failedClientsCount
					{
						fieldValue = failedClientsCount;
						return failedClientsCountFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 14166858) // failedRemoteClientIds
					{
						// The placeholder list is returned without being stored, so the property
						// stays null until setFieldValue supplies a list.
						if (failedRemoteClientIds == null)
						{
							// Need to instantiate the list, in order for the framework to register the list type and add elements
							fieldValue = new List<System.UInt64>();
							return false;
						}
						// A non-null list can only have come through the setter, so the flag is
						// true here. The stored reference is handed out, which means anything
						// added to it goes into this object's list.
						fieldValue = failedRemoteClientIds;
						return failedRemoteClientIdsFieldSpecified;
					}
					if (fieldId == 15232368) // endInfoFileName
					{
						fieldValue = endInfoFileName;
						return endInfoFileNameFieldSpecified;
					}
					if (fieldId == 636848) // emailTarFileName
					{
						fieldValue = emailTarFileName;
						return emailTarFileNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: // Fields with nr of digits=8
					if (fieldId == 15627500) // tarFileName
					{
						// A reference cast: null passes through and marks the field as set, while
						// a non-string value throws InvalidCastException.
						tarFileName = (System.String) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 13024011) // failedClients
					{
						failedClients = (System.String) fieldValue;
						return;
					}
					if (fieldId == 9016951) // startInfoFileName
					{
						startInfoFileName = (System.String) fieldValue;
						return;
					}
					break;
				case 5: // Fields with nr of digits=8
					if (fieldId == 15396515) // uniqueT
					{
						// This is an unboxing cast, so it needs a boxed Int32. A null or a boxed
						// long throws.
						uniqueT = (System.Int32) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 6833726) // supportDir
					{
						supportDir = (System.String) fieldValue;
						return;
					}
					if (fieldId == 14668996) // failedClientsCount
					{
						failedClientsCount = (System.Int32) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 14166858) // failedRemoteClientIds
					{
						// The value must be exactly a List<ulong>. A list of another element type
						// throws, and null is accepted and marks the field as set.
						failedRemoteClientIds = (System.Collections.Generic.List<System.UInt64>) fieldValue;
						return;
					}
					if (fieldId == 15232368) // endInfoFileName
					{
						endInfoFileName = (System.String) fieldValue;
						return;
					}
					if (fieldId == 636848) // emailTarFileName
					{
						emailTarFileName = (System.String) fieldValue;
						return;
					}
					break;
			}
			// Ids that match none of the nine fields are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// Returns null for every id, the ulong list included. Its elements are plain values,
			// not message objects.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Maps each of the nine property names to its id, exactly and case-sensitively. Any
			// other name is looked up in the base class.
			switch(fieldName)
			{
				case "tarFileName": return 15627500;
				case "failedRemoteClientIds": return 14166858;
				case "supportDir": return 6833726;
				case "endInfoFileName": return 15232368;
				case "emailTarFileName": return 636848;
				case "uniqueT": return 15396515;
				case "failedClientsCount": return 14668996;
				case "failedClients": return 13024011;
				case "startInfoFileName": return 9016951;
			}
			// Not found here, check in super classes
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit buckets as getFieldValue. For example, 15396515 % 10 = 5
			// leads straight to uniqueT.
			switch(fieldId % 10)
			{
				case 0: // Fields with nr of digits=8
					if (fieldId == 15627500)
					{
						// tarFileName
						return new Fdef("tarFileName", PrimitiveType.STRING, 15627500, false, false);
					}
					break;
				case 1:
					if (fieldId == 13024011)
					{
						// failedClients
						return new Fdef("failedClients", PrimitiveType.STRING, 13024011, false, false);
					}
					if (fieldId == 9016951)
					{
						// startInfoFileName
						return new Fdef("startInfoFileName", PrimitiveType.STRING, 9016951, false, false);
					}
					break;
				case 5: // Fields with nr of digits=8
					if (fieldId == 15396515)
					{
						// uniqueT
						return new Fdef("uniqueT", PrimitiveType.INT, 15396515, false, false);
					}
					break;
				case 6:
					if (fieldId == 6833726)
					{
						// supportDir
						return new Fdef("supportDir", PrimitiveType.STRING, 6833726, false, false);
					}
					if (fieldId == 14668996)
					{
						// failedClientsCount
						return new Fdef("failedClientsCount", PrimitiveType.INT, 14668996, false, false);
					}
					break;
				case 8:
					if (fieldId == 14166858)
					{
						// failedRemoteClientIds
						return new Fdef("failedRemoteClientIds", PrimitiveType.ULONG, 14166858, true, false);
					}
					if (fieldId == 15232368)
					{
						// endInfoFileName
						return new Fdef("endInfoFileName", PrimitiveType.STRING, 15232368, false, false);
					}
					if (fieldId == 636848)
					{
						// emailTarFileName
						return new Fdef("emailTarFileName", PrimitiveType.STRING, 636848, false, false);
					}
					break;
			}
			// Not found here, check in super classes
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// The base definitions come first. The list field is appended last, after the eight
			// scalars, even though it is declared second.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("tarFileName", PrimitiveType.STRING, 15627500, false, false));
			fdefs.Add(new Fdef("supportDir", PrimitiveType.STRING, 6833726, false, false));
			fdefs.Add(new Fdef("endInfoFileName", PrimitiveType.STRING, 15232368, false, false));
			fdefs.Add(new Fdef("emailTarFileName", PrimitiveType.STRING, 636848, false, false));
			fdefs.Add(new Fdef("uniqueT", PrimitiveType.INT, 15396515, false, false));
			fdefs.Add(new Fdef("failedClientsCount", PrimitiveType.INT, 14668996, false, false));
			fdefs.Add(new Fdef("failedClients", PrimitiveType.STRING, 13024011, false, false));
			fdefs.Add(new Fdef("startInfoFileName", PrimitiveType.STRING, 9016951, false, false));
			fdefs.Add(new Fdef("failedRemoteClientIds", PrimitiveType.ULONG, 14166858, true, false));
			return fdefs;
		}

		#region Field Attributes
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The attributes returned for each id repeat the ones declared on its property, so a
			// change to a property's attributes has to be repeated here.
			switch(fieldId % 10)
			{
		        case 0: // Fields with nr of digits=8
					if (fieldId == 15627500) // tarFileName
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeName: return new LocaleMsgAttribute() {messageId = 1744835200};
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(15627500);
							default: return null;
						}
					}
					break;
		        case 1:
					if (fieldId == 13024011) // failedClients
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeName: return new LocaleMsgAttribute() {messageId = 1744835203};
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(13024011);
							default: return null;
						}
					}
					// startInfoFileName has no LocaleMsg, so asking for LocaleMsgAttributeName
					// returns null here.
					if (fieldId == 9016951) // startInfoFileName
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(9016951);
							default: return null;
						}
					}
					break;
		        case 5: // Fields with nr of digits=8
					// uniqueT has no LocaleMsg either, so only the XML and protobuf attributes are
					// returned.
					if (fieldId == 15396515) // uniqueT
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(15396515);
							default: return null;
						}
					}
					break;
		        case 6:
					if (fieldId == 6833726) // supportDir
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeName: return new LocaleMsgAttribute() {messageId = 1744835199};
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(6833726);
							default: return null;
						}
					}
					if (fieldId == 14668996) // failedClientsCount
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeName: return new LocaleMsgAttribute() {messageId = 1744835202};
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(14668996);
							default: return null;
						}
					}
					break;
		        case 8:
					if (fieldId == 14166858) // failedRemoteClientIds
					{
						switch(attributeName)
						{
							// The list is written as repeated XML elements, not as an attribute,
							// so asking for FieldXmlAttributeAttribute returns null for this
							// field.
							case AttributeEnum.FieldXmlElementAttribute: return new XmlElementAttribute("failedRemoteClientIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// The element type name "ulong" must match the List attribute on the
							// property and the ULONG type given in getFieldDef.
							case AttributeEnum.ListAttributeName: return new ListAttribute("ulong");
							case AttributeEnum.LocaleMsgAttributeName: return new LocaleMsgAttribute() {messageId = 1744835204};
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(14166858);
							default: return null;
						}
					}
					// endInfoFileName carries only the XML attribute and the protobuf member, with
					// no LocaleMsg.
					if (fieldId == 15232368) // endInfoFileName
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(15232368);
							default: return null;
						}
					}
					if (fieldId == 636848) // emailTarFileName
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeName: return new LocaleMsgAttribute() {messageId = 1744835201};
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(636848);
							default: return null;
						}
					}
					break;
			}
			// Not found here, check in super classes
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		#endregion // Field Attributes
		#region Class Attributes
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These are the class-level attributes declared above the class. Any other name
			// returns null, and the base class is not asked.
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContractAttributeName: return new ProtoContract();
				case AttributeEnum.ProtoClassAttributeName: return new ProtoClass(205058383);
				case AttributeEnum.XmlClassSerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.ClassXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesJobState") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
		#endregion // Class Attributes
	}
}

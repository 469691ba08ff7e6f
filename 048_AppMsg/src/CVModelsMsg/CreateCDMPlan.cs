/*
 * Holds a request to create a plan: a name, a list of backup destinations, an RPO, database
 * options and snapshot options. It exposes these five values both as ordinary properties and
 * through the numeric field IDs that the ProcessingInfoBase overrides use. Each property writes a
 * private backing field and raises a matching flag, which the is…Set members report, so a caller
 * can tell an assigned value from one that was never touched. The lookup overrides route a field
 * ID by its last decimal digit, confirm the full ID, and pass any ID they do not own to the base
 * class. getFieldAttribute and getClassAttribute rebuild the declared attributes at run time.
 */
using ServerBackupPlanRPO = DraveMex.ServerBackupPlanRPO;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
#pragma warning disable 0108,0219,1591,0168,3008,3009
namespace CVModelsMsg
{
	/// Models for Creating CDM Plan
	[ProtoContract()]
	[ProtoClass(2029770937L)]
	[Serializable()]
	[XmlManagedMsg.MandatoryFields(new String[] { "/CVModels_CreateCDMPlan/backupDestinations[1]/@backupDestinationName","/CVModels_CreateCDMPlan/@planName"})]
	[XmlRoot(ElementName = "CVModels_CreateCDMPlan", Namespace = "", IsNullable = false)]
	public class CreateCDMPlan:ProcessingInfoBase
	{
		// Backing field for rpo. Its flag below starts false and is set only by the rpo setter,
		// even when the assigned value is null.
		private ServerBackupPlanRPO rpoField;
		private Boolean rpoFieldSpecified;
		/// Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.
		[ProtoMember(113137L)]
		[LocaleMsg(messageId = 39978278L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[TextAttribute( text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
		public ServerBackupPlanRPO rpo
		{
			get {return this.rpoField;}
			// Every setter, whether called directly or through setFieldValue, marks its field as
			// specified; nothing in this class clears a flag again.
			set {this.rpoField = value; this.rpoFieldSpecified = true;}
		}
		// The empty setter discards whatever is assigned, so the flag changes only when rpo itself
		// is assigned; the other is…Set members behave the same way.
		public Boolean isrpoSet {get {return rpoFieldSpecified;} set{}}
		private ServerPlanDatabaseOptions databaseOptionsField;
		private Boolean databaseOptionsFieldSpecified;
		/// This feature applies only to database agents
		[ProtoMember(2194595L)]
		[LocaleMsg(messageId = 39978280L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[TextAttribute( text = "This feature applies only to database agents")]
		public ServerPlanDatabaseOptions databaseOptions
		{
			get {return this.databaseOptionsField;}
			set {this.databaseOptionsField = value; this.databaseOptionsFieldSpecified = true;}
		}
		public Boolean isdatabaseOptionsSet {get {return databaseOptionsFieldSpecified;} set{}}
		// List field; its element type also appears in the List attribute, and getElementInstance
		// creates instances of it for ID 13726983.
		private List<CreatePlanBackupDestination> backupDestinationsField;
		private Boolean backupDestinationsFieldSpecified;
		/// Copy destinations for the plan. Specify where you want to store your data.
		[ProtoMember(13726983L)]
		[LocaleMsg(messageId = 39978277L)]
		[List("CVModelsMsg.CreatePlanBackupDestination")]
		[RequiredAttribute()]
		[XmlElement("backupDestinations", Form = XmlSchemaForm.Unqualified)]
		[TextAttribute( text = "Copy destinations for the plan. Specify where you want to store your data.")]
		public List<CreatePlanBackupDestination> backupDestinations
		{
			get {return this.backupDestinationsField;}
			set {this.backupDestinationsField = value; this.backupDestinationsFieldSpecified = true;}
		}
		public Boolean isbackupDestinationsSet {get {return backupDestinationsFieldSpecified;} set{}}
		private String planNameField;
		private Boolean planNameFieldSpecified;
		/// Name of the new plan
		[ProtoMember(6143316L)]
		[LocaleMsg(messageId = 39978276L)]
		[RequiredAttribute()]
		[XmlAttribute()]
		[TextAttribute( text = "Name of the new plan")]
		public String planName
		{
			get {return this.planNameField;}
			set {this.planNameField = value; this.planNameFieldSpecified = true;}
		}
		public Boolean isplanNameSet {get {return planNameFieldSpecified;} set{}}
		private CreatePlanSnapshotOptions snapshotOptionsField;
		private Boolean snapshotOptionsFieldSpecified;
		/// This feature applies only to File System Agents
		[ProtoMember(4260922L)]
		[LocaleMsg(messageId = 39978279L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[TextAttribute( text = "This feature applies only to File System Agents")]
		public CreatePlanSnapshotOptions snapshotOptions
		{
			get {return this.snapshotOptionsField;}
			set {this.snapshotOptionsField = value; this.snapshotOptionsFieldSpecified = true;}
		}
		public Boolean issnapshotOptionsSet {get {return snapshotOptionsFieldSpecified;} set{}}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return new XmlManagedMsg.Cdef("CreateCDMPlan", "CVModelsMsg", 2029770937);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch first on the ID's last digit, then on the exact ID. 4260922 % 10 is 2, so
			// it reaches case 2 and matches snapshotOptions. Another ID ending in 2, such as 12,
			// fails the equality test, breaks out and falls through to the base class. Negative
			// IDs give negative remainders in C# and reach no case.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4260922) 
					{
						// A null member yields a fresh empty instance plus false, so the caller
						// gets an object while learning the value was absent. The new instance is
						// not stored, so the field stays null.
						if (this.snapshotOptions == null) { fieldValue = new CreatePlanSnapshotOptions(); return false; }
						fieldValue = this.snapshotOptions; 
						return true;
					}
					break;
				case 3:
					if (fieldId == 13726983) 
					{
						if (this.backupDestinations == null) { fieldValue = new List<CreatePlanBackupDestination>(); return false; }
						fieldValue = this.backupDestinations; 
						return true;
					}
					break;
				case 5:
					if (fieldId == 2194595) 
					{
						if (this.databaseOptions == null) { fieldValue = new ServerPlanDatabaseOptions(); return false; }
						fieldValue = this.databaseOptions; 
						return true;
					}
					break;
				case 6:
					if (fieldId == 6143316) 
					{
						// Unlike the object fields, planName returns true even when the string is
						// null, and no placeholder is created.
						fieldValue = this.planName; 
						return true;
					}
					break;
				case 7:
					if (fieldId == 113137) 
					{
						if (this.rpo == null) { fieldValue = new ServerBackupPlanRPO(); return false; }
						fieldValue = this.rpo; 
						return true;
					}
					break;
			}
			// IDs not declared here, including any that ProcessingInfoBase defines, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4260922) 
					{
						// Assignment goes through the property, so the specified flag is raised; a
						// value of the wrong runtime type makes the cast throw
						// InvalidCastException.
						this.snapshotOptions = (CreatePlanSnapshotOptions)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 13726983) 
					{
						this.backupDestinations = (List<CreatePlanBackupDestination>)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2194595) 
					{
						this.databaseOptions = (ServerPlanDatabaseOptions)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 6143316) 
					{
						this.planName = (String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 113137) 
					{
						this.rpo = (ServerBackupPlanRPO)fieldValue;
						return;
					}
					break;
			}
			// Unmatched IDs are passed on unchanged to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					// No field here is a map, so every call, whatever its ID, is delegated to the
					// base class.
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983) 
					{
						// Each call returns a new, unattached element; it is not added to
						// backupDestinations.
						return new CreatePlanBackupDestination();
					}
					break;
			}
			// Unlike getFieldValue and setFieldValue, unmatched IDs return null here instead of
			// consulting the base class.
			return null; 
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// The switch has no cases, so this always returns null; the same holds for
			// getMapValueInstance.
			return null; 
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null; 
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				// Names map to the same IDs used in the ProtoMember attributes. The string switch
				// is case-sensitive, so any other spelling goes to the base class.
				case "rpo": return 113137;
				case "databaseOptions": return 2194595;
				case "backupDestinations": return 13726983;
				case "planName": return 6143316;
				case "snapshotOptions": return 4260922;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4260922) 
					{
						 return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.ENUM, 4260922u, false, false);
					}
					break;
				case 3:
					if (fieldId == 13726983) 
					{
						 // The fourth argument is true only for this entry, the one List-typed
						 // member. planName alone is typed STRING; the object-valued members are
						 // reported as ENUM.
						 return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.ENUM, 13726983u, true, false);
					}
					break;
				case 5:
					if (fieldId == 2194595) 
					{
						 return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.ENUM, 2194595u, false, false);
					}
					break;
				case 6:
					if (fieldId == 6143316) 
					{
						 return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316u, false, false);
					}
					break;
				case 7:
					if (fieldId == 113137) 
					{
						 return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.ENUM, 113137u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's definitions and appends this class's five, so inherited
			// fields come first and planName is listed ahead of the others regardless of
			// declaration order.
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316u, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.ENUM, 113137u, false, false));
			ret.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.ENUM, 2194595u, false, false));
			ret.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.ENUM, 13726983u, true, false));
			ret.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.ENUM, 4260922u, false, false));
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4260922) 
					{
						// Returns new instances mirroring the attributes declared on the property.
						// An attribute kind the property does not carry, such as required for this
						// field, returns null without asking the base class.
						switch (attributeName)
						{
						case AttributeEnum.text: return new TextAttribute() { text = "This feature applies only to File System Agents" };
						case AttributeEnum.element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.msgId: return new LocaleMsgAttribute() { messageId = 39978279L };
						case AttributeEnum.protoMember: return new ProtoMember(4260922L);
						default: return null;
						}
					}break;
				case 3:
					if (fieldId == 13726983) 
					{
						switch (attributeName)
						{
						case AttributeEnum.text: return new TextAttribute() { text = "Copy destinations for the plan. Specify where you want to store your data." };
						case AttributeEnum.msgId: return new LocaleMsgAttribute() { messageId = 39978277L };
						case AttributeEnum.protoMember: return new ProtoMember(13726983L);
						case AttributeEnum.element: return new XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.list: return new ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
						case AttributeEnum.required: return new RequiredAttribute();
						default: return null;
						}
					}break;
				case 5:
					if (fieldId == 2194595) 
					{
						switch (attributeName)
						{
						case AttributeEnum.text: return new TextAttribute() { text = "This feature applies only to database agents" };
						case AttributeEnum.element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.msgId: return new LocaleMsgAttribute() { messageId = 39978280L };
						case AttributeEnum.protoMember: return new ProtoMember(2194595L);
						default: return null;
						}
					}break;
				case 6:
					if (fieldId == 6143316) 
					{
						switch (attributeName)
						{
						case AttributeEnum.text: return new TextAttribute() { text = "Name of the new plan" };
						case AttributeEnum.protoMember: return new ProtoMember(6143316L);
						case AttributeEnum.msgId: return new LocaleMsgAttribute() { messageId = 39978276L };
						case AttributeEnum.attribute: return new XmlAttributeAttribute();
						case AttributeEnum.required: return new RequiredAttribute();
						default: return null;
						}
					}break;
				case 7:
					if (fieldId == 113137) 
					{
						switch (attributeName)
						{
						case AttributeEnum.text: return new TextAttribute() { text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." };
						case AttributeEnum.element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.msgId: return new LocaleMsgAttribute() { messageId = 39978278L };
						case AttributeEnum.protoMember: return new ProtoMember(113137L);
						default: return null;
						}
					}break;
			}
			// Only IDs matching none of the five fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoClass: return new ProtoClass(2029770937L);
				case AttributeEnum.protoContract: return new ProtoContract();
				// The empty namespace and IsNullable false match the XmlRoot attribute on the
				// class.
				case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_CreateCDMPlan") { Namespace = "", IsNullable = false };
				case AttributeEnum.serializable: return new SerializableAttribute();
			}
			// Unlisted attribute kinds return null; the base class is not consulted for class
			// attributes.
			return null;
		}
	}
}

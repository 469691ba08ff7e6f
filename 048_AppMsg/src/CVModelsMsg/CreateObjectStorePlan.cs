/*
 * Carries a request to create an object store plan: a plan name, an RPO and a list of backup
 * destinations, with the RPO and destination types taken from DraveMex through the aliases here.
 * Each property stores its value and raises a flag that the matching is…Set member reports, so an
 * untouched field can be told from an assigned one. The ProcessingInfoBase overrides address the
 * same three values by numeric ID: they pick a case by the ID's last digit, confirm the full ID,
 * and hand any other ID to the base class. MandatoryFields names four required paths: the plan
 * name and three attributes of the first backup destination.
 */
using ObjectStoreBackupPlanRPO = DraveMex.ObjectStoreBackupPlanRPO;
using ObjectStorePlanBackupDestination = DraveMex.ObjectStorePlanBackupDestination;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
#pragma warning disable 0108,0219,1591,0168,3008,3009
namespace CVModelsMsg
{
	/// Create Plan with Object Store
	[ProtoContract()]
	[ProtoClass(2014585455L)]
	[Serializable()]
	[XmlManagedMsg.MandatoryFields(new String[] { "/CVModels_CreateObjectStorePlan/backupDestinations[1]/@retentionPeriodDays","/CVModels_CreateObjectStorePlan/backupDestinations[1]/@backupDestinationName","/CVModels_CreateObjectStorePlan/backupDestinations[1]/@storageType","/CVModels_CreateObjectStorePlan/@planName"})]
	[XmlRoot(ElementName = "CVModels_CreateObjectStorePlan", Namespace = "", IsNullable = false)]
	public class CreateObjectStorePlan:ProcessingInfoBase
	{
		// Backing field for rpo; its flag starts false and is raised by the setter even when null
		// is assigned.
		private ObjectStoreBackupPlanRPO rpoField;
		private Boolean rpoFieldSpecified;
		/// Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.
		[ProtoMember(113137L)]
		[LocaleMsg(messageId = 39978283L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[TextAttribute( text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
		public ObjectStoreBackupPlanRPO rpo
		{
			get {return this.rpoField;}
			// Whether called directly or through setFieldValue, this setter marks rpo as
			// specified, and no code here resets the flag.
			set {this.rpoField = value; this.rpoFieldSpecified = true;}
		}
		// The empty setter ignores assignments, so this flag reflects only assignments made
		// through rpo.
		public Boolean isrpoSet {get {return rpoFieldSpecified;} set{}}
		// Destination list for ID 13726983; getElementInstance supplies new elements of this type.
		private List<ObjectStorePlanBackupDestination> backupDestinationsField;
		private Boolean backupDestinationsFieldSpecified;
		/// Copy destinations for the plan. Specify where you want to store your data.
		[ProtoMember(13726983L)]
		[LocaleMsg(messageId = 39978282L)]
		[List("CVModelsMsg.ObjectStorePlanBackupDestination")]
		[RequiredAttribute()]
		[XmlElement("backupDestinations", Form = XmlSchemaForm.Unqualified)]
		[TextAttribute( text = "Copy destinations for the plan. Specify where you want to store your data.")]
		public List<ObjectStorePlanBackupDestination> backupDestinations
		{
			get {return this.backupDestinationsField;}
			set {this.backupDestinationsField = value; this.backupDestinationsFieldSpecified = true;}
		}
		public Boolean isbackupDestinationsSet {get {return backupDestinationsFieldSpecified;} set{}}
		private String planNameField;
		private Boolean planNameFieldSpecified;
		/// Name of the new plan
		[ProtoMember(6143316L)]
		[LocaleMsg(messageId = 39978281L)]
		[RequiredAttribute()]
		[XmlAttribute()]
		[TextAttribute( text = "Name of the new plan")]
		public String planName
		{
			get {return this.planNameField;}
			set {this.planNameField = value; this.planNameFieldSpecified = true;}
		}
		public Boolean isplanNameSet {get {return planNameFieldSpecified;} set{}}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return new XmlManagedMsg.Cdef("CreateObjectStorePlan", "CVModelsMsg", 2014585455);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Case selection by last digit: 13726983 % 10 is 3, 6143316 gives 6 and 113137 gives
			// 7. A different ID with the same digit fails the equality check and reaches the base
			// call below.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983) 
					{
						// An absent list yields a new empty list plus false; the list is not
						// stored, so backupDestinations stays null.
						if (this.backupDestinations == null) { fieldValue = new List<ObjectStorePlanBackupDestination>(); return false; }
						fieldValue = this.backupDestinations; 
						return true;
					}
					break;
				case 6:
					if (fieldId == 6143316) 
					{
						// A null planName still returns true, with null as the value, unlike the
						// object fields above.
						fieldValue = this.planName; 
						return true;
					}
					break;
				case 7:
					if (fieldId == 113137) 
					{
						if (this.rpo == null) { fieldValue = new ObjectStoreBackupPlanRPO(); return false; }
						fieldValue = this.rpo; 
						return true;
					}
					break;
			}
			// IDs this class does not declare are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983) 
					{
						// The cast throws InvalidCastException if the value is not this list type.
						// Assigning through the property raises the specified flag, even for null.
						this.backupDestinations = (List<ObjectStorePlanBackupDestination>)fieldValue;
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
						this.rpo = (ObjectStoreBackupPlanRPO)fieldValue;
						return;
					}
					break;
			}
			// Unmatched IDs are handed on unchanged to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				// With no map fields, every ID is delegated to the base class.
				default:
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
						// Returns a fresh element without adding it to the list.
						return new ObjectStorePlanBackupDestination();
					}
					break;
			}
			// Unmatched IDs return null here rather than going to the base class.
			return null; 
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// No cases exist, so this, like getMapValueInstance, always returns null.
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
			// These names match the property names exactly and map to their ProtoMember IDs;
			// anything else, including other casing, goes to the base class.
			switch (fieldName)
			{
				case "rpo": return 113137;
				case "backupDestinations": return 13726983;
				case "planName": return 6143316;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983) 
					{
						 // The fourth argument is true only for the list-typed field; planName is
						 // STRING and the other members are reported as ENUM.
						 return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.ENUM, 13726983u, true, false);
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
			// The base definitions come first, then this class's three fields in the order
			// planName, rpo, backupDestinations.
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316u, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.ENUM, 113137u, false, false));
			ret.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.ENUM, 13726983u, true, false));
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983) 
					{
						// Each call builds new attribute instances matching those declared on the
						// property; a kind the field does not carry yields null, not a base
						// lookup.
						switch (attributeName)
						{
						case AttributeEnum.text: return new TextAttribute() { text = "Copy destinations for the plan. Specify where you want to store your data." };
						case AttributeEnum.msgId: return new LocaleMsgAttribute() { messageId = 39978282L };
						case AttributeEnum.protoMember: return new ProtoMember(13726983L);
						case AttributeEnum.element: return new XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.list: return new ListAttribute("CVModelsMsg.ObjectStorePlanBackupDestination");
						case AttributeEnum.required: return new RequiredAttribute();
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
						case AttributeEnum.msgId: return new LocaleMsgAttribute() { messageId = 39978281L };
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
						case AttributeEnum.msgId: return new LocaleMsgAttribute() { messageId = 39978283L };
						case AttributeEnum.protoMember: return new ProtoMember(113137L);
						default: return null;
						}
					}break;
			}
			// Only IDs outside this class's three fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoClass: return new ProtoClass(2014585455L);
				case AttributeEnum.protoContract: return new ProtoContract();
				// The root element name, empty namespace and IsNullable false mirror the class's
				// XmlRoot attribute.
				case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_CreateObjectStorePlan") { Namespace = "", IsNullable = false };
				case AttributeEnum.serializable: return new SerializableAttribute();
			}
			// Any other attribute kind returns null without consulting the base class.
			return null;
		}
	}
}

/*
 * Defines a recovery request model. It holds a media agent, a copy precedence, VM and database
 * recovery settings, guest credentials, advanced options, image details, hardware configuration
 * and destination info, on top of ProcessingInfoBase. Each value can be reached three ways:
 * through XML serialization, through Proto member ids, or through a numeric field-id accessor
 * layer. Every property setter records the assignment in a paired flag, and the is...Set
 * properties expose that flag while ignoring writes. The accessor overrides find a field by
 * bucketing on its id's last decimal digit and then comparing the exact id, and pass any id they
 * do not own to the base class. The names, ids, types and attributes are repeated across these
 * methods, and all copies must agree for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The XmlRoot name, empty namespace and IsNullable value are repeated in getClassAttribute.
	/// The ProtoClass id is repeated in getClassDef and getClassAttribute. A change here must be
	/// made in all three places.
	/// </summary>
	[XmlRoot("CVModels_RecoveryConfiguration", Namespace="", IsNullable=false)]
 	[ProtoContract]
	[ProtoClass(2016554817)]
[Serializable]
	public class RecoveryConfiguration : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for mediaAgent. The paired flag turns true on the first assignment through
		/// the property, and nothing in this class resets it to false.
		/// </summary>
		private IdName mediaAgentField;
		private bool mediaAgentFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921)]
	 	public IdName mediaAgent {
	 		get { return this.mediaAgentField; }
	 		// Assigning null still marks the field as set. In that case ismediaAgentSet reports
	 		// true, while getFieldValue returns an empty IdName and false.
	 		set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
	 	}

		/// <summary>
		/// The setter discards its value, so the flag can change only by assigning mediaAgent.
		/// </summary>
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// As an Int32, copyPrecedence reads as 0 until assigned, so only iscopyPrecedenceSet tells
		/// an explicit 0 apart from no value.
		/// </summary>
		private Int32 copyPrecedenceField;
		private bool copyPrecedenceFieldSpecified;
	 	/// <summary>
	 	/// Serialized as an XML attribute rather than an element. This message id and text are
	 	/// returned again by getFieldAttribute for id 12336991.
	 	/// </summary>
	 	[LocaleMsg(messageId = 39983755L)]
	 	[Text(text = "Copy precedence for the copy used for the restore")]
	 	[XmlAttribute]
		[ProtoMember(12336991)]
		 
	 	public Int32 copyPrecedence { 
			get { return this.copyPrecedenceField; }
			set { 
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}

	 	public bool iscopyPrecedenceSet
	 	{
	 		get { return this.copyPrecedenceFieldSpecified; }
	 		set {}
	 	}

		private VMRecoveryConfiguration configurationField;
		private bool configurationFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3372278)]
	 	public VMRecoveryConfiguration configuration {
	 		get { return this.configurationField; }
	 		set { this.configurationField = value; this.configurationFieldSpecified = true; }
	 	}

		public bool isconfigurationSet
		{
			get
			{
				return this.configurationFieldSpecified;
			}
			set
			{
			}
		}

		private guestCredentialInfo credentialsField;
		private bool credentialsFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
	 	public guestCredentialInfo credentials {
	 		get { return this.credentialsField; }
	 		set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
	 	}

		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}

		private AdvancedRecoveryConfiguration advancedOptionsField;
		private bool advancedOptionsFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(14330908)]
	 	public AdvancedRecoveryConfiguration advancedOptions {
	 		get { return this.advancedOptionsField; }
	 		set { this.advancedOptionsField = value; this.advancedOptionsFieldSpecified = true; }
	 	}

		public bool isadvancedOptionsSet
		{
			get
			{
				return this.advancedOptionsFieldSpecified;
			}
			set
			{
			}
		}

		private VMImageDetails imageDetailsField;
		private bool imageDetailsFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(8500327)]
	 	public VMImageDetails imageDetails {
	 		get { return this.imageDetailsField; }
	 		set { this.imageDetailsField = value; this.imageDetailsFieldSpecified = true; }
	 	}

		public bool isimageDetailsSet
		{
			get
			{
				return this.imageDetailsFieldSpecified;
			}
			set
			{
			}
		}

		private HardwareConfiguration hardwareConfigurationField;
		private bool hardwareConfigurationFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(9803758)]
	 	public HardwareConfiguration hardwareConfiguration {
	 		get { return this.hardwareConfigurationField; }
	 		set { this.hardwareConfigurationField = value; this.hardwareConfigurationFieldSpecified = true; }
	 	}

		public bool ishardwareConfigurationSet
		{
			get
			{
				return this.hardwareConfigurationFieldSpecified;
			}
			set
			{
			}
		}

	 	/// <summary>
	 	/// Follows the same set-flag pattern as the other model fields. Its id, 12363104, is the
	 	/// only one whose last digit is 4.
	 	/// </summary>
	 	private DBRecoveryConfiguration dbConfigField;
		private bool dbConfigFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		 
		[ProtoMember(12363104)]
		 
	 	public DBRecoveryConfiguration dbConfig {
	 		get { return this.dbConfigField; }
	 		set { this.dbConfigField = value; this.dbConfigFieldSpecified = true; }
	 	}

	 	public bool isdbConfigSet
	 	{
	 		get { return this.dbConfigFieldSpecified; }
	 		set {}
	 	}

	 	private VMDestinationInfo recoveryDestinationInfoField;
		private bool recoveryDestinationInfoFieldSpecified;
	 	/// <summary>
	 	/// This text and message id are returned again by getFieldAttribute in its case 3 branch
	 	/// for id 5824903.
	 	/// </summary>
	 	[LocaleMsg(messageId = 39983754L)]
	 	[Text(text = "Destination informantion for the VM to restore")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5824903)]
		 
	 	public VMDestinationInfo recoveryDestinationInfo {
	 		get { return this.recoveryDestinationInfoField; }
	 		set { this.recoveryDestinationInfoField = value; this.recoveryDestinationInfoFieldSpecified = true; }
	 	}

	 	public bool isrecoveryDestinationInfoSet
	 	{
	 		get { return this.recoveryDestinationInfoFieldSpecified; }
	 		set {}
	 	}

	 	/// <summary>
	 	/// Returns the class name, namespace and the same id used in the ProtoClass attribute,
	 	/// building a new Cdef on each call.
	 	/// </summary>
	 	public override Cdef getClassDef()
		{
			return new Cdef("RecoveryConfiguration", "CVModelsMsg", 2016554817);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether the field was assigned. For
		/// example, 8500327 % 10 is 7, so case 7 runs and then compares the exact id. Ids not
		/// matched here fall through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last-digit switch only narrows the search, since each case still compares full
			// ids. An id placed under the wrong case would never match here and would reach the
			// base class instead.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12336991)
				{
					// The integer field needs no null check; an unassigned value yields 0 with
					// false.
					fieldValue = copyPrecedence;
					return copyPrecedenceFieldSpecified;
				}
				if (fieldId == 15937921)
				{
					// A null model yields a fresh default instance and false, so callers always
					// get a non-null object for this id. The same pattern holds for every model
					// field below.
					if (mediaAgent == null) { fieldValue = new IdName(); return false; }
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 5824903)
				{
					if (recoveryDestinationInfo == null) { fieldValue = new VMDestinationInfo(); return false; }
					fieldValue = recoveryDestinationInfo;
					return recoveryDestinationInfoFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12363104)
			 	{
			 		if (dbConfig == null)
			 		{
			 			fieldValue = new DBRecoveryConfiguration();
			 			return false;
			 		}
			 		fieldValue = dbConfig;
			 		return dbConfigFieldSpecified;
			 	}
			 	break;
			case 7:
				if (fieldId == 8500327)
				{
					if (imageDetails == null) { fieldValue = new VMImageDetails(); return false; }
					fieldValue = imageDetails;
					return imageDetailsFieldSpecified;
				}
				break;
			// Four ids end in 8 (9803758, 3372278, 3744508 and 14330908), so they are tested one
			// after another in this case.
			case 8:
				if (fieldId == 9803758)
				{
					if (hardwareConfiguration == null) { fieldValue = new HardwareConfiguration(); return false; }
					fieldValue = hardwareConfiguration;
					return hardwareConfigurationFieldSpecified;
				}
				if (fieldId == 3372278)
				{
					if (configuration == null) { fieldValue = new VMRecoveryConfiguration(); return false; }
					fieldValue = configuration;
					return configurationFieldSpecified;
				}
				if (fieldId == 3744508)
				{
					if (credentials == null) { fieldValue = new guestCredentialInfo(); return false; }
					fieldValue = credentials;
					return credentialsFieldSpecified;
				}
				if (fieldId == 14330908)
				{
					if (advancedOptions == null) { fieldValue = new AdvancedRecoveryConfiguration(); return false; }
					fieldValue = advancedOptions;
					return advancedOptionsFieldSpecified;
				}
				break;
			}
			// Reached for any id not owned here, including ids whose last digit matched a case but
			// whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also sets the matching
		/// Specified flag. A value of the wrong type throws InvalidCastException. Null is accepted
		/// for model fields and still marks them set, but null for copyPrecedence fails when
		/// unboxed to Int32.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12336991)
				{
					// Unboxing requires a boxed Int32 exactly. For example, a boxed long or short
					// throws even when the number would fit.
					copyPrecedence = (Int32)fieldValue;
					return;
				}
				if (fieldId == 15937921)
				{
					mediaAgent = (IdName)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 5824903)
				{
					recoveryDestinationInfo = (VMDestinationInfo)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12363104)
			 	{
					dbConfig = (DBRecoveryConfiguration)fieldValue;
			 		return;
			 	}
				break;
			case 7:
				if (fieldId == 8500327)
				{
					imageDetails = (VMImageDetails)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9803758)
				{
					hardwareConfiguration = (HardwareConfiguration)fieldValue;
					return;
				}
				if (fieldId == 3372278)
				{
					configuration = (VMRecoveryConfiguration)fieldValue;
					return;
				}
				if (fieldId == 3744508)
				{
					credentials = (guestCredentialInfo)fieldValue;
					return;
				}
				if (fieldId == 14330908)
				{
					advancedOptions = (AdvancedRecoveryConfiguration)fieldValue;
					return;
				}
				break;
			}
			// Ids not owned here go to the base class, so inherited fields can be set through the
			// same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id without asking the base class; no field declared here is a list
		/// needing element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without asking the base class, as no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Behaves like getMapKeyInstance, but for map values: null for every id, with no call to
		/// the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. Names match case-sensitively, and unknown names go
		/// to the base class. Each id must equal the ProtoMember id on the property and the id used
		/// in the other lookup methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "copyPrecedence": return 12336991;
			case "mediaAgent": return 15937921;
			case "configuration": return 3372278;
			case "credentials": return 3744508;
			case "advancedOptions": return 14330908;
			case "imageDetails": return 8500327;
			case "hardwareConfiguration": return 9803758;
			case "dbConfig": return 12363104;
			case "recoveryDestinationInfo": return 5824903;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the field name, its primitive kind and its id.
		/// The kind is INTEGER for copyPrecedence and MODEL for the rest. The two trailing false
		/// arguments are the same for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12336991)
				{
					return new Fdef("copyPrecedence", PrimitiveType.INTEGER, 12336991, false, false);
				}
				if (fieldId == 15937921)
				{
					return new Fdef("mediaAgent", PrimitiveType.MODEL, 15937921, false, false);
				}
				break;
			case 3:
				if (fieldId == 5824903)
				{
					return new Fdef("recoveryDestinationInfo", PrimitiveType.MODEL, 5824903, false, false);
				}
				break;
			case 4:
				if (fieldId == 12363104)
			 	{
			 		return new Fdef("dbConfig", PrimitiveType.MODEL, 12363104, false, false);
			 	}
			 	break;
			case 7:
				if (fieldId == 8500327)
				{
					return new Fdef("imageDetails", PrimitiveType.MODEL, 8500327, false, false);
				}
				break;
			case 8:
				if (fieldId == 9803758)
				{
					return new Fdef("hardwareConfiguration", PrimitiveType.MODEL, 9803758, false, false);
				}
				if (fieldId == 3372278)
				{
					return new Fdef("configuration", PrimitiveType.MODEL, 3372278, false, false);
				}
				if (fieldId == 3744508)
				{
					return new Fdef("credentials", PrimitiveType.MODEL, 3744508, false, false);
				}
				if (fieldId == 14330908)
				{
					return new Fdef("advancedOptions", PrimitiveType.MODEL, 14330908, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list, so inherited fields come first, then appends this class's
		/// nine fields in the order used by getNameToFieldId. The list returned by the base call is
		/// modified in place and returned.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("copyPrecedence", PrimitiveType.INTEGER, 12336991, false, false));
			fields.Add(new Fdef("mediaAgent", PrimitiveType.MODEL, 15937921, false, false));
			fields.Add(new Fdef("configuration", PrimitiveType.MODEL, 3372278, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.MODEL, 3744508, false, false));
			fields.Add(new Fdef("advancedOptions", PrimitiveType.MODEL, 14330908, false, false));
			fields.Add(new Fdef("imageDetails", PrimitiveType.MODEL, 8500327, false, false));
			fields.Add(new Fdef("hardwareConfiguration", PrimitiveType.MODEL, 9803758, false, false));
			fields.Add(new Fdef("dbConfig", PrimitiveType.MODEL, 12363104, false, false));
			fields.Add(new Fdef("recoveryDestinationInfo", PrimitiveType.MODEL, 5824903, false, false));
			return fields;
		}

		/// <summary>
		/// Recreates a field's declared attributes as new objects. For an id owned here, an
		/// attribute kind the field does not declare returns null rather than going to the base
		/// class. For example, asking copyPrecedence for XmlElement gives null, because that field
		/// is an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12336991)
					{
						switch (attributeName)
					 	{
					 	case AttributeEnum.Text: return new TextAttribute { text = "Copy precedence for the copy used for the restore" };
					 	case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					 	case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39983755L };
					 	case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
					 	}
					 	// Reached only for attribute kinds that copyPrecedence does not carry.
					 	return null;
					}
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
						case AttributeEnum.XmlElement:
							XmlElementAttribute elementMediaAgent = new XmlElementAttribute();
							elementMediaAgent.Form = XmlSchemaForm.Unqualified;
							return elementMediaAgent;
						}
						return null;
					}
 					// Reached when the last digit is 1 but neither id matches, leading to the base
 					// lookup at the end.
 					break;
				case 3:
					if (fieldId == 5824903)
				 	{
				 		switch (attributeName)
				 		{
				 		case AttributeEnum.Text: return new TextAttribute { text = "Destination informantion for the VM to restore" };
				 		case AttributeEnum.XmlElement:
				 			XmlElementAttribute elementrecoveryDestinationInfo = new XmlElementAttribute();
							elementrecoveryDestinationInfo.Form = XmlSchemaForm.Unqualified;
							return elementrecoveryDestinationInfo;
				 		case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39983754L };
				 		case AttributeEnum.ProtoMember: return new ProtoMember(5824903);

				 		}
				 		return null;
				 	}
				 	break;
				case 4:
				if (fieldId == 12363104)
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember: return new ProtoMember(12363104);
						case AttributeEnum.XmlElement:
							XmlElementAttribute elementdbConfig = new XmlElementAttribute();
							elementdbConfig.Form = XmlSchemaForm.Unqualified;
							return elementdbConfig;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 8500327)
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember: return new ProtoMember(8500327);
						case AttributeEnum.XmlElement:
							XmlElementAttribute elementimageDetails = new XmlElementAttribute();
							elementimageDetails.Form = XmlSchemaForm.Unqualified;
							return elementimageDetails;
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 9803758)
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember: return new ProtoMember(9803758);
						case AttributeEnum.XmlElement:
							XmlElementAttribute elementhardwareConfiguration = new XmlElementAttribute();
							elementhardwareConfiguration.Form = XmlSchemaForm.Unqualified;
							return elementhardwareConfiguration;
						}
						return null;
					}
					if (fieldId == 3372278)
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
						case AttributeEnum.XmlElement:
							XmlElementAttribute elementconfiguration = new XmlElementAttribute();
							elementconfiguration.Form = XmlSchemaForm.Unqualified;
							return elementconfiguration;
						}
						return null;
					}
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
						case AttributeEnum.XmlElement:
							XmlElementAttribute elementcredentials = new XmlElementAttribute();
							elementcredentials.Form = XmlSchemaForm.Unqualified;
							return elementcredentials;
						}
						return null;
					}
					if (fieldId == 14330908)
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember: return new ProtoMember(14330908);
						case AttributeEnum.XmlElement:
							XmlElementAttribute elementadvancedOptions = new XmlElementAttribute();
							elementadvancedOptions.Form = XmlSchemaForm.Unqualified;
							return elementadvancedOptions;
						}
						return null;
					}
					break;
			}
			// Reached only for ids this class does not own.
			return base.getFieldAttribute (fieldId, attributeName);
		}

	 	/// <summary>
	 	/// Rebuilds the four class-level attributes declared on RecoveryConfiguration. Any other
	 	/// attribute kind returns null without consulting the base class.
	 	/// </summary>
	 	public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(2016554817);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			 	// Uses the same element name, empty namespace and IsNullable false as the XmlRoot
			 	// attribute on the class declaration.
			 	XmlRootAttribute root = new XmlRootAttribute("CVModels_RecoveryConfiguration");
				root.Namespace = "";
				root.IsNullable = false;
				return root;
			}
		 	return null;
		}
	}
}

/*
 * Defines two serializable message classes for a restore request: CloudConfigRestoreRequest holds
 * a job id and one CloudConfigDestinationInfo, and that class holds per-provider destination
 * objects, a list of IdName entries, a client id and a region. Every property setter also sets a
 * paired flag, and getFieldValue returns that flag, so generic code can tell an assigned value
 * from a default. Each class overrides the ProcessingInfoBase hooks that map a field name to a
 * numeric id, and an id to an Fdef, a value or an attribute. These hooks pick a field by the id's
 * last digit and then by the exact id, and any id or name they don't match is passed to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Script.Serialization;
using XmlManagedMsg;
using CvManagedLogger;
namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so a change to
	/// it must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2017138104)]
	[XmlRoot(ElementName="CVModels_CloudConfigRestoreRequest", Namespace="", IsNullable=false)]
	public class CloudConfigRestoreRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a bool flag that starts false and turns true only when the property
		/// setter runs, so an explicit jobId of 0 can be told apart from the default 0.
		/// </summary>
		private int jobIdField;
		private bool jobIdFieldSpecified = false;
		private CloudConfigDestinationInfo cloudConfigDestinationInfoField;
		private bool cloudConfigDestinationInfoFieldSpecified = false;
		
		/// <summary>
		/// These attributes are rebuilt by hand in getFieldAttribute, and the ProtoMember number is
		/// the field id that every switch method matches on, so the two must be kept in step.
		/// </summary>
		[Text(text="CloudConfig backup jobId")]
		[XmlAttribute]
		[LocaleMsg(messageId=39980581)]
		[ProtoMember(633272)]
		public int jobId
		{
			get {
				return jobIdField;
			}
			set {
				jobIdField=value;
				jobIdFieldSpecified=true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property does nothing; the flag is set only
		/// through jobId and is never cleared.
		/// </summary>
		public bool isjobIdSet
		{
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning null still sets the flag to true, because the setter does not check the value.
		/// </summary>
		[Text(text="Destination information")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980582)]
		[ProtoMember(6701829)]
		public CloudConfigDestinationInfo cloudConfigDestinationInfo
		{
			get {
				return cloudConfigDestinationInfoField;
			}
			set {
				cloudConfigDestinationInfoField=value;
				cloudConfigDestinationInfoFieldSpecified=true;
			}
		}
		public bool iscloudConfigDestinationInfoSet
		{
			get {
				return cloudConfigDestinationInfoFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CloudConfigRestoreRequest", "CVModelsMsg", 2017138104);
		}
		/// <summary>
		/// The switch works on fieldId % 10 before it compares the exact id; for example, 633272 %
		/// 10 = 2 picks case 2, and the equality test then confirms jobId. The return value is the
		/// set flag, and fieldValue is filled in even when the flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 633272)
				{
					fieldValue = jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 6701829)
				{
					// When the reference is null, the caller gets a new empty object and false,
					// even if the flag is true because null was assigned; fieldValue is therefore
					// never null for this field.
					if(cloudConfigDestinationInfo == null)
					{
						fieldValue = new CloudConfigDestinationInfo();
						return false;
					}
					else
					{
						fieldValue = cloudConfigDestinationInfo;
						return this.cloudConfigDestinationInfoFieldSpecified;
					}
				}
				break;
			}
			// An id that shares a last digit with a known field but does not equal it also reaches
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Values go through the property setters, so each successful call marks the field as set.
		/// A value of the wrong type makes the cast throw, and a null value for jobId fails when it
		/// is unboxed to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 633272)
				{
					jobId = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 6701829)
				{
					cloudConfigDestinationInfo = (CloudConfigDestinationInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch sends every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id and does not ask the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The names are case-sensitive and must equal the property names; each one returns the
		/// same number as that property's ProtoMember.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "jobId":
				return 633272;
			case "cloudConfigDestinationInfo":
				return 6701829;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both booleans are false for these two fields; in CloudConfigDestinationInfo the first
		/// boolean is true only for the List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 633272)
				{
					return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
				}
				break;
			case 9:
				if(fieldId == 6701829)
				{
					return new Fdef("cloudConfigDestinationInfo", PrimitiveType.class_, 6701829, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's two descriptors to the end of the list that the base class returns, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
			fields.Add(new Fdef("cloudConfigDestinationInfo", PrimitiveType.class_, 6701829, false, false));
			return fields;
		}
		public CloudConfigRestoreRequest()
		{
		}

		/// <summary>
		/// Returns new attribute objects that match those on the property. For a known id, an
		/// attribute kind the field does not declare gives null and is not passed to the base
		/// class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId == 633272)
				{
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="CloudConfig backup jobId"};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39980581};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272);
					default:
						return null;
					}
				}
				break;
			case 9:
				if(fieldId == 6701829)
				{
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="Destination information"};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39980582};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6701829);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Covers only the four class-level attributes and returns null for any other kind, without
		/// calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2017138104);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_CloudConfigRestoreRequest"){ Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
	/// <summary>
	/// Holds destination settings: one optional object per provider, a subclient list, a client id
	/// and a region. Its ProtoClass number is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2017189669)]
	[XmlRoot(ElementName="CVModels_CloudConfigDestinationInfo", Namespace="", IsNullable=false)]
	public class CloudConfigDestinationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// There are seven value fields, each with its own Specified flag. All flags start false
		/// and are set only by the matching property setter.
		/// </summary>
		private GCPCloudConfigDestinationInfo googleCloudField;
		private bool googleCloudFieldSpecified = false;
		private List<IdName> cloudConfigSubclientsField;
		private bool cloudConfigSubclientsFieldSpecified = false;
		private OCICloudConfigDestinationInfo ociField;
		private bool ociFieldSpecified = false;
		private int destCloudConnectionClientIdField;
		private bool destCloudConnectionClientIdFieldSpecified = false;
		private string regionField;
		private bool regionFieldSpecified = false;
		private AWSCloudConfigDestinationInfo awsField;
		private bool awsFieldSpecified = false;
		private AzureCloudConfigDestinationInfo azureField;
		private bool azureFieldSpecified = false;
		
		[Text(text="GCP Cloud Config Destination Info")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980587)]
		[ProtoMember(8293244)]
		public GCPCloudConfigDestinationInfo googleCloud
		{
			get {
				return googleCloudField;
			}
			set {
				googleCloudField=value;
				googleCloudFieldSpecified=true;
			}
		}
		public bool isgoogleCloudSet
		{
			get {
				return googleCloudFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The setter keeps the caller's list reference, so later changes the caller makes to that
		/// list show up here. Assigning null still marks the field as set.
		/// </summary>
		[Text(text="List of app definitions to restore")]
		[XmlElement("cloudConfigSubclients", Form=XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[LocaleMsg(messageId=39980583)]
		[ProtoMember(10226943)]
		public List<IdName> cloudConfigSubclients
		{
			get {
				return cloudConfigSubclientsField;
			}
			set {
				cloudConfigSubclientsField=value;
				cloudConfigSubclientsFieldSpecified=true;
			}
		}
		public bool iscloudConfigSubclientsSet
		{
			get {
				return cloudConfigSubclientsFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="OCI Cloud Config Destination Info")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980586)]
		[ProtoMember(109845)]
		public OCICloudConfigDestinationInfo oci
		{
			get {
				return ociField;
			}
			set {
				ociField=value;
				ociFieldSpecified=true;
			}
		}
		public bool isociSet
		{
			get {
				return ociFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This property has no Text or LocaleMsg attribute, so getFieldAttribute returns null when
		/// asked for those kinds for id 9385303.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9385303)]
		public int destCloudConnectionClientId
		{
			get {
				return destCloudConnectionClientIdField;
			}
			set {
				destCloudConnectionClientIdField=value;
				destCloudConnectionClientIdFieldSpecified=true;
			}
		}
		public bool isdestCloudConnectionClientIdSet
		{
			get {
				return destCloudConnectionClientIdFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="Destination region for restore")]
		[XmlAttribute]
		[LocaleMsg(messageId=39980584)]
		[ProtoMember(4728564)]
		public string region
		{
			get {
				return regionField;
			}
			set {
				regionField=value;
				regionFieldSpecified=true;
			}
		}
		public bool isregionSet
		{
			get {
				return regionFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="AWS Cloud Config Destination Info")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980588)]
		[ProtoMember(97021)]
		public AWSCloudConfigDestinationInfo aws
		{
			get {
				return awsField;
			}
			set {
				awsField=value;
				awsFieldSpecified=true;
			}
		}
		public bool isawsSet
		{
			get {
				return awsFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="Azure Cloud Config Destination Info")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980585)]
		[ProtoMember(9446031)]
		public AzureCloudConfigDestinationInfo azure
		{
			get {
				return azureField;
			}
			set {
				azureField=value;
				azureFieldSpecified=true;
			}
		}
		public bool isazureSet
		{
			get {
				return azureFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CloudConfigDestinationInfo", "CVModelsMsg", 2017189669);
		}
		/// <summary>
		/// Several ids share a last digit, so each case tests more than one id: 97021 and 9446031
		/// both end in 1, 10226943 and 9385303 end in 3, 8293244 and 4728564 end in 4, and 109845
		/// ends in 5. Any id whose last digit has no case goes straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 97021)
				{
					if(aws == null)
					{
						fieldValue = new AWSCloudConfigDestinationInfo();
						return false;
					}
					else
					{
						fieldValue = aws;
						return this.awsFieldSpecified;
					}
				}
				if(fieldId == 9446031)
				{
					if(azure == null)
					{
						fieldValue = new AzureCloudConfigDestinationInfo();
						return false;
					}
					else
					{
						fieldValue = azure;
						return this.azureFieldSpecified;
					}
				}
				break;
			case 3:
				if(fieldId == 10226943)
				{
					// A null list is reported as a new empty List<IdName> with the result false,
					// so callers can iterate fieldValue without a null check.
					if(cloudConfigSubclients == null)
					{
						fieldValue = new List<IdName>();
						return false;
					}
					else
					{
						fieldValue = cloudConfigSubclients;
						return this.cloudConfigSubclientsFieldSpecified;
					}
				}
				if(fieldId == 9385303)
				{
					fieldValue = destCloudConnectionClientId;
					return this.destCloudConnectionClientIdFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 8293244)
				{
					if(googleCloud == null)
					{
						fieldValue = new GCPCloudConfigDestinationInfo();
						return false;
					}
					else
					{
						fieldValue = googleCloud;
						return this.googleCloudFieldSpecified;
					}
				}
				// The region string is returned as it is, even when it is null; unlike the
				// class-typed fields, no substitute object is created.
				if(fieldId == 4728564)
				{
					fieldValue = region;
					return this.regionFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 109845)
				{
					if(oci == null)
					{
						fieldValue = new OCICloudConfigDestinationInfo();
						return false;
					}
					else
					{
						fieldValue = oci;
						return this.ociFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// This uses the same last-digit buckets as getFieldValue, and every match assigns through
		/// the property setter so the field's flag is set. If the value for
		/// destCloudConnectionClientId is null or not an int, the unboxing cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 97021)
				{
					aws = (AWSCloudConfigDestinationInfo)fieldValue;
					return;
				}
				if(fieldId == 9446031)
				{
					azure = (AzureCloudConfigDestinationInfo)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 10226943)
				{
					cloudConfigSubclients = (List<IdName>)fieldValue;
					return;
				}
				if(fieldId == 9385303)
				{
					destCloudConnectionClientId = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 8293244)
				{
					googleCloud = (GCPCloudConfigDestinationInfo)fieldValue;
					return;
				}
				if(fieldId == 4728564)
				{
					region = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 109845)
				{
					oci = (OCICloudConfigDestinationInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a new IdName only for the cloudConfigSubclients id, the one list field. Every
		/// other id gets null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if(fieldId == 10226943)
				{
					return new IdName();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Each name returns the same number that the property's ProtoMember carries; an unknown
		/// name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "googleCloud":
				return 8293244;
			case "cloudConfigSubclients":
				return 10226943;
			case "oci":
				return 109845;
			case "destCloudConnectionClientId":
				return 9385303;
			case "region":
				return 4728564;
			case "aws":
				return 97021;
			case "azure":
				return 9446031;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The first boolean argument is true only for cloudConfigSubclients, which is the one
		/// List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 97021)
				{
					return new Fdef("aws", PrimitiveType.class_, 97021, false, false);
				}
				if(fieldId == 9446031)
				{
					return new Fdef("azure", PrimitiveType.class_, 9446031, false, false);
				}
				break;
			case 3:
				if(fieldId == 10226943)
				{
					return new Fdef("cloudConfigSubclients", PrimitiveType.class_, 10226943, true, false);
				}
				if(fieldId == 9385303)
				{
					return new Fdef("destCloudConnectionClientId", PrimitiveType.int_, 9385303, false, false);
				}
				break;
			case 4:
				if(fieldId == 8293244)
				{
					return new Fdef("googleCloud", PrimitiveType.class_, 8293244, false, false);
				}
				if(fieldId == 4728564)
				{
					return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
				}
				break;
			case 5:
				if(fieldId == 109845)
				{
					return new Fdef("oci", PrimitiveType.class_, 109845, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Descriptors are added after the base class's fields, with the int and string fields
		/// first and then the class-typed fields, so this order does not follow the declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("destCloudConnectionClientId", PrimitiveType.int_, 9385303, false, false));
			fields.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
			fields.Add(new Fdef("googleCloud", PrimitiveType.class_, 8293244, false, false));
			fields.Add(new Fdef("cloudConfigSubclients", PrimitiveType.class_, 10226943, true, false));
			fields.Add(new Fdef("oci", PrimitiveType.class_, 109845, false, false));
			fields.Add(new Fdef("aws", PrimitiveType.class_, 97021, false, false));
			fields.Add(new Fdef("azure", PrimitiveType.class_, 9446031, false, false));
			return fields;
		}
		public CloudConfigDestinationInfo()
		{
		}

		/// <summary>
		/// The list field also answers ListAttribute with the element type name; the other fields
		/// return null for that kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 97021)
				{
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="AWS Cloud Config Destination Info"};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39980588};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(97021);
					default:
						return null;
					}
				}
				if(fieldId == 9446031)
				{
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="Azure Cloud Config Destination Info"};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39980585};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9446031);
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 10226943)
				{
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="List of app definitions to restore"};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("cloudConfigSubclients"){ Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39980583};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10226943);
					default:
						return null;
					}
				}
				// Only XmlAttribute and ProtoMember are defined for this id, matching its
				// property; every other kind gives null.
				if(fieldId == 9385303)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9385303);
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 8293244)
				{
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="GCP Cloud Config Destination Info"};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39980587};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8293244);
					default:
						return null;
					}
				}
				if(fieldId == 4728564)
				{
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="Destination region for restore"};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39980584};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4728564);
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == 109845)
				{
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{ text="OCI Cloud Config Destination Info"};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=39980586};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(109845);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The same four class-level attributes are rebuilt here with this class's own root name
		/// and ProtoClass number; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2017189669);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_CloudConfigDestinationInfo"){ Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}

/*
 * Carries up to four cloud destination descriptions, one property per provider type from
 * CVModelsMsg, each with an assigned flag. They are exposed through the same id-keyed get, set,
 * describe and attribute overrides as CloudConfigBackupJobInfo. Lookups bucket an id by its last
 * digit, confirm it exactly, and defer anything unmatched to ProcessingInfoBase. Nothing in the
 * class ties the four properties together, so any number of them may be set at once.
 */
using AWSCloudConfigDestinationInfo = CVModelsMsg.AWSCloudConfigDestinationInfo;
using AzureCloudConfigDestinationInfo = CVModelsMsg.AzureCloudConfigDestinationInfo;
using GCPCloudConfigDestinationInfo = CVModelsMsg.GCPCloudConfigDestinationInfo;
using OCICloudConfigDestinationInfo = CVModelsMsg.OCICloudConfigDestinationInfo;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507240229)]
	[XmlRoot("App_CloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
	public class CloudConfigDestinationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each reference stays null until assigned, and its flag beside it records the assignment
		/// even when the value assigned is null.
		/// </summary>
		private OCICloudConfigDestinationInfo ociField;
		private Boolean ociFieldSpecified = false;
		private GCPCloudConfigDestinationInfo gcpField;
		private Boolean gcpFieldSpecified = false;
		private AWSCloudConfigDestinationInfo awsField;
		private Boolean awsFieldSpecified = false;
		private AzureCloudConfigDestinationInfo azureField;
		private Boolean azureFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(109845)]
		public OCICloudConfigDestinationInfo oci
		{
			get
			{
				return this.ociField;
			}
			// Storing null here still marks oci as set, yet getFieldValue reports it unset because
			// it checks for null before reading the flag.
			set
			{
				this.ociField = value;
				this.ociFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, so only assigning oci can change what this returns.
		/// </summary>
		public Boolean isociSet
		{
			get
			{
				return this.ociFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(102164)]
		public GCPCloudConfigDestinationInfo gcp
		{
			get
			{
				return this.gcpField;
			}
			set
			{
				this.gcpField = value;
				this.gcpFieldSpecified = true;
			}
		}
		public Boolean isgcpSet
		{
			get
			{
				return this.gcpFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(97021)]
		public AWSCloudConfigDestinationInfo aws
		{
			get
			{
				return this.awsField;
			}
			set
			{
				this.awsField = value;
				this.awsFieldSpecified = true;
			}
		}
		public Boolean isawsSet
		{
			get
			{
				return this.awsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9446031)]
		public AzureCloudConfigDestinationInfo azure
		{
			get
			{
				return this.azureField;
			}
			set
			{
				this.azureField = value;
				this.azureFieldSpecified = true;
			}
		}
		public Boolean isazureSet
		{
			get
			{
				return this.azureFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConfigDestinationInfo", "AppMsg", 507240229);
		}

		/// <summary>
		/// A null property yields a fresh empty instance of its type plus false, so fieldValue is
		/// never left null for these four ids. Otherwise the caller gets the stored object itself,
		/// not a copy, plus the flag.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 97021 and 9446031 both end in 1, so case 1 has to test both exact ids.
				case 1:

					if (fieldId == 97021)
					{
						// The placeholder is not stored back into awsField, so the property stays
						// null, repeated calls each build a new instance, and changes made to it
						// do not reach this message.
						if (this.aws == null) { fieldValue = new AWSCloudConfigDestinationInfo(); return false; }
						else { fieldValue = this.aws; return this.awsFieldSpecified; }

					}
					else if (fieldId == 9446031)
					{
						if (this.azure == null) { fieldValue = new AzureCloudConfigDestinationInfo(); return false; }
						else { fieldValue = this.azure; return this.azureFieldSpecified; }
					}
					break;
				case 4:

					if (fieldId == 102164)
					{
						if (this.gcp == null) { fieldValue = new GCPCloudConfigDestinationInfo(); return false; }
						else { fieldValue = this.gcp; return this.gcpFieldSpecified; }
					}
					break;
				case 5:

					if (fieldId == 109845)
					{
						if (this.oci == null) { fieldValue = new OCICloudConfigDestinationInfo(); return false; }
						else { fieldValue = this.oci; return this.ociFieldSpecified; }
					}
					break;
			}
			// Ids outside the four buckets, or with a matching last digit but a different value,
			// are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast accepts null, or an object of the provider type or a type derived from it; any
		/// other object throws InvalidCastException. Assigning through the property marks the field
		/// as set, even when the value is null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:

					if (fieldId == 97021)
					{
						this.aws = (AWSCloudConfigDestinationInfo)fieldValue;
						return;
					}
					else if (fieldId == 9446031)
					{
						this.azure = (AzureCloudConfigDestinationInfo)fieldValue;
						return;
					}
					break;
				case 4:

					if (fieldId == 102164)
					{
						this.gcp = (GCPCloudConfigDestinationInfo)fieldValue;
						return;
					}
					break;
				case 5:

					if (fieldId == 109845)
					{
						this.oci = (OCICloudConfigDestinationInfo)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base class, since the switch has no cases.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}


		// NameToFieldIdMethod 
		public override int getNameToFieldId(String fieldName)
		{
			// Names are lower-case and matched case-sensitively, so for example "AWS" or "Azure"
			// goes to the base class.
			switch (fieldName)
			{
				case "oci":
					return 109845;
				case "gcp":
					return 102164;
				case "aws":
					return 97021;
				case "azure":
					return 9446031;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All four fields are typed APPMSG rather than a numeric kind, matching their class-typed
		/// properties, and pass false for both flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:

					if (fieldId == 97021)
					{
						return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.APPMSG, 97021, false, false);
					}
					else if (fieldId == 9446031)
					{
						return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.APPMSG, 9446031, false, false);
					}
					break;
				case 4:

					if (fieldId == 102164)
					{
						return new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.APPMSG, 102164, false, false);
					}
					break;
				case 5:

					if (fieldId == 109845)
					{
						return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.APPMSG, 109845, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base-class entries come first, then oci, gcp, aws and azure in declaration order.
			List<XmlManagedMsg.Fdef> m = base.getAllFields();
			m.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.APPMSG, 109845, false, false));
			m.Add(new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.APPMSG, 102164, false, false));
			m.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.APPMSG, 97021, false, false));
			m.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.APPMSG, 9446031, false, false));
			return m;
		}

		/// <summary>
		/// Own fields answer PROTOMEMBER, and XMLELEMENT with Unqualified form, mirroring the
		/// property attributes. Other kinds give null for these ids instead of reaching the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:

					if (fieldId == 97021)
					{

						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

								return new XmlManagedMsg.ProtoMember(97021);

							case XmlManagedMsg.AttributeEnum.XMLELEMENT:

								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						}
						return null;
					}
					else if (fieldId == 9446031)
					{

						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

								return new XmlManagedMsg.ProtoMember(9446031);

							case XmlManagedMsg.AttributeEnum.XMLELEMENT:

								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						}
						return null;
					}
					break;
				case 4:

					if (fieldId == 102164)
					{

						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

								return new XmlManagedMsg.ProtoMember(102164);

							case XmlManagedMsg.AttributeEnum.XMLELEMENT:

								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						}
						return null;
					}
					break;
				case 5:

					if (fieldId == 109845)
					{

						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:

								return new XmlManagedMsg.ProtoMember(109845);

							case XmlManagedMsg.AttributeEnum.XMLELEMENT:

								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass id 507240229 and the XmlRoot name must stay in step with the attributes
		/// on the class and with getClassDef; unknown kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:

					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.PROTOCLASS:

					return new XmlManagedMsg.ProtoClass(507240229);

				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XMLROOT:

					return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigDestinationInfo") { Namespace = "", IsNullable = false };

			}
			return null;

		}
	}
}

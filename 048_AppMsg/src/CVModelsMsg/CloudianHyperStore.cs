/*
 * Holds the settings of a cloud storage library (bucket, service host, cloud type, name, media
 * agent, credentials and dedupe locations) and exposes them as XML- and proto-annotated properties
 * and through an id-based field layer. Each property pairs a backing field with a Specified flag
 * that its setter turns on, so a caller can tell an assigned value from a default one. The
 * overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric field
 * id first by its last decimal digit and then by exact match. Any id they don't own goes to
 * ProcessingInfoBase. The ids, names and attribute values repeated in these switches must stay in
 * step with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number 2029865174 is repeated in getClassDef and getClassAttribute, so a
	/// change here must be made in all three places or the id-based layer will describe a different
	/// class than the attributes do.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((int)2029865174)]
	[System.Xml.Serialization.XmlRoot("CVModels_CloudianHyperStore", Namespace="", IsNullable=false)]
	public class CloudianHyperStore : ProcessingInfoBase
	{
		/// <summary>
		/// Null until something assigns a list; no constructor or initializer creates one.
		/// </summary>
		private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
		/// <summary>
		/// Every Specified flag starts false and only the matching property setter turns it on.
		/// Nothing in this class turns one back off, so assigning null, an empty string or false
		/// still counts as set.
		/// </summary>
		private bool deduplicationDBLocationFieldSpecified;
		private string bucketField;
		private bool bucketFieldSpecified;
		private IdName mediaAgentField;
		private bool mediaAgentFieldSpecified;
		private string serviceHostField;
		private bool serviceHostFieldSpecified;
		private IdName credentialsField;
		private bool credentialsFieldSpecified;
		private bool useDeduplicationField;
		private bool useDeduplicationFieldSpecified;
		private string cloudTypeField;
		private bool cloudTypeFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		/// <summary>
		/// The ProtoMember number on each property is the field id that the switch-based methods
		/// below compare against; this one, 56864, is the only list-valued field.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provide" +
		"s an efficient way to save/store data by eliminating duplicate blocks of data d" +
		"uring backups")]
		[System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath")]
		[XmlManagedMsg.ProtoMember((int)56864)]
		public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
		{
			get
			{
				return this.deduplicationDBLocationField;
			}
			set
			{
				// The caller's list is stored by reference, so later changes the caller makes to
				// that list show up here.
				this.deduplicationDBLocationField = value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the setter has ever run. The setter is empty, so assigning to this
		/// property changes nothing.
		/// </summary>
		public bool isdeduplicationDBLocationSet
		{
			get
			{
				return this.deduplicationDBLocationFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Written as an XML attribute rather than a child element; the LocaleMsg id is also
		/// returned by getFieldAttribute for this field.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Name of bucket")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979036)]
		[XmlManagedMsg.ProtoMember((int)14305770)]
		public string bucket
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet
		{
			get
			{
				return this.bucketFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Unlike the string fields, this IdName is written as an unqualified child element.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((int)15937921)]
		public IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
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
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud" +
		" vendor")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979037)]
		[XmlManagedMsg.ProtoMember((int)642557)]
		public string serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized like mediaAgent: an unqualified child element with its own ProtoMember id.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((int)3744508)]
		public IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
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
		/// <summary>
		/// A bool defaults to false, so isuseDeduplicationSet is the only way to tell an explicit
		/// false from never set. This field and deduplicationDBLocation are the two without a
		/// Required attribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Enables or disables deduplication on the storage")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((int)6355398)]
		public bool useDeduplication
		{
			get
			{
				return this.useDeduplicationField;
			}
			set
			{
				this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}
		
		public bool isuseDeduplicationSet
		{
			get
			{
				return this.useDeduplicationFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979039)]
		[XmlManagedMsg.ProtoMember((int)10075919)]
		public string cloudType
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Required like bucket, serviceHost and cloudType, but it has no LocaleMsg id.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Name of the cloud storage library")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((int)3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, namespace and the same class id
		/// used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudianHyperStore", "CVModelsMsg", 2029865174);
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag, so the
		/// result means "was set", not "was found". Ids this class doesn't own are answered by the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a bucket and the exact compare picks the field, e.g. 14305770 %
			// 10 = 0 leads to bucket, while 642557 and 3373707 both give 7 and share one case.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 14305770))
					{
						// For string fields the value may be null; the flag is returned as is.
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					
					break;
				case 1:
					if ((fieldId == 15937921))
					{
						// A null message field yields a fresh empty IdName and false, so
						// fieldValue is not null for this field. The placeholder is not stored, so
						// mediaAgent stays null.
						if ((this.mediaAgent == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}
					}
					
					break;
				case 4:
					if ((fieldId == 56864))
					{
						// Same rule for the list: an unassigned list comes back as a new empty
						// list with false, and the field itself stays null.
						if ((this.deduplicationDBLocation == null))
						{
							fieldValue = new System.Collections.Generic.List<DedupePath>();
							return false;
						}
						else
						{
							fieldValue = this.deduplicationDBLocation;
							return this.deduplicationDBLocationFieldSpecified;
						}
					}
					
					break;
				case 7:
					// 642557 and 3373707 both end in 7, so this case tests them one after the
					// other.
					if ((fieldId == 642557))
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					else
					{
						if ((fieldId == 3373707))
						{
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
					}
					
					break;
				case 8:
					// 3744508 and 6355398 both end in 8 and share this case.
					if ((fieldId == 3744508))
					{
						if ((this.credentials == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					else
					{
						if ((fieldId == 6355398))
						{
							fieldValue = this.useDeduplication;
							return this.useDeduplicationFieldSpecified;
						}
					}
					
					break;
				case 9:
					if ((fieldId == 10075919))
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					
					break;
			}
			// Reached when the remainder has no case here or when no exact id in the matched case
			// fits.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so every successful call also turns on that
		/// field's Specified flag. Each cast throws InvalidCastException if fieldValue has the
		/// wrong type; ids this class doesn't own are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 14305770))
					{
						this.bucket = ((string)(fieldValue));
						return ;
					}
					
					break;
				case 1:
					if ((fieldId == 15937921))
					{
						this.mediaAgent = ((IdName)(fieldValue));
						return ;
					}
					
					break;
				case 4:
					if ((fieldId == 56864))
					{
						// The cast does not copy: the list object passed in becomes the stored
						// list.
						this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
						return ;
					}
					
					break;
				case 7:
					if ((fieldId == 642557))
					{
						this.serviceHost = ((string)(fieldValue));
						return ;
					}
					else
					{
						if ((fieldId == 3373707))
						{
							this.name = ((string)(fieldValue));
							return ;
						}
					}
					
					break;
				case 8:
					if ((fieldId == 3744508))
					{
						this.credentials = ((IdName)(fieldValue));
						return ;
					}
					else
					{
						if ((fieldId == 6355398))
						{
							// Unboxing to bool means a null fieldValue throws
							// NullReferenceException here, whereas null is accepted for the string
							// and IdName fields.
							this.useDeduplication = ((bool)(fieldValue));
							return ;
						}
					}
					
					break;
				case 9:
					if ((fieldId == 10075919))
					{
						this.cloudType = ((string)(fieldValue));
						return ;
					}
					
					break;
			}
			// The remainder had no case here or no id in the matched case fit, so the base class
			// handles it.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because none of this class's fields is a map, so every call is
		/// handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element object for a list field, here a new DedupePath on each call for
		/// deduplicationDBLocation. Every other id returns null, and unlike the other lookups this
		/// one does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 56864))
					{
						return new DedupePath();
					}
					
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No map fields exist here, so every id gets null and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its field id with a case-sensitive match on the exact property
		/// names, e.g. "cloudType" gives 10075919. Any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deduplicationDBLocation":
					return 56864;
				case "bucket":
					return 14305770;
				case "mediaAgent":
					return 15937921;
				case "serviceHost":
					return 642557;
				case "credentials":
					return 3744508;
				case "useDeduplication":
					return 6355398;
				case "cloudType":
					return 10075919;
				case "name":
					return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef built from the field's name, primitive type and id. The fourth
		/// argument is true only for deduplicationDBLocation, the one List field, and the fifth is
		/// false for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 14305770))
					{
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TY_STRING, 14305770, false, false);
					}
					
					break;
				case 1:
					if ((fieldId == 15937921))
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TY_MESSAGE, 15937921, false, false);
					}
					
					break;
				case 4:
					if ((fieldId == 56864))
					{
						return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.TY_MESSAGE, 56864, true, false);
					}
					
					break;
				case 7:
					if ((fieldId == 642557))
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TY_STRING, 642557, false, false);
					}
					else
					{
						if ((fieldId == 3373707))
						{
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TY_STRING, 3373707, false, false);
						}
					}
					
					break;
				case 8:
					if ((fieldId == 3744508))
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TY_MESSAGE, 3744508, false, false);
					}
					else
					{
						if ((fieldId == 6355398))
						{
							return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.TY_BOOL, 6355398, false, false);
						}
					}
					
					break;
				case 9:
					if ((fieldId == 10075919))
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TY_STRING, 10075919, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's eight field definitions to the list the base class returns, after
		/// the base entries. String and bool fields come first and message fields last, which is
		/// not the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			fList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TY_STRING, 14305770, false, false));
			fList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TY_STRING, 642557, false, false));
			fList.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.TY_BOOL, 6355398, false, false));
			fList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TY_STRING, 10075919, false, false));
			fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TY_STRING, 3373707, false, false));
			fList.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.TY_MESSAGE, 56864, true, false));
			fList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TY_MESSAGE, 15937921, false, false));
			fList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TY_MESSAGE, 3744508, false, false));
			return fList;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the matching property. A known
		/// field asked for an attribute it lacks returns null, e.g. mediaAgent with XML_ATTR_TEXT.
		/// Only ids this class doesn't own reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 14305770))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR_TEXT:
								
								// These values copy the attributes on bucket; if one side changes,
								// the other must change with it or reflection and serialization
								// will disagree.
								return new XmlManagedMsg.TextAttribute() { text = "Name of bucket" };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTR_REQUIRED:
								
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTR_L10N_RESOURCE:
								
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979036 };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_MEMBER:
								
								return new XmlManagedMsg.ProtoMember(14305770);
						}
						
						return null;
					}
					
					break;
				case 1:
					if ((fieldId == 15937921))
					{
						switch (attributeName)
						{
							// mediaAgent and credentials answer only REQUIRED, ELEMENT and
							// PROTO_MEMBER, matching the three attributes on each property.
							case XmlManagedMsg.AttributeEnum.XML_ATTR_REQUIRED:
								
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTR_ELEMENT:
								
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_MEMBER:
								
								return new XmlManagedMsg.ProtoMember(15937921);
						}
						
						return null;
					}
					
					break;
				case 4:
					if ((fieldId == 56864))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR_TEXT:
								
								// The text is the same sentence as the TextAttribute on the
								// property, split into different string pieces.
								return new XmlManagedMsg.TextAttribute() { text = "A list of dedupe locations can be provided for the storage pool being cre" +
								"ated. This provides an efficient way to save/store data by eliminating duplicat" +
								"e blocks of data during backups" };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_ELEMENT:
								
								// The explicit element name matches the one given in the
								// property's XmlElementAttribute.
								return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_LIST:
								
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
							case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_MEMBER:
								
								return new XmlManagedMsg.ProtoMember(56864);
						}
						
						return null;
					}
					
					break;
				case 7:
					if ((fieldId == 642557))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR_TEXT:
								
								return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library bas" +
								"ed on cloud vendor" };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTR_REQUIRED:
								
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTR_L10N_RESOURCE:
								
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979037 };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_MEMBER:
								
								return new XmlManagedMsg.ProtoMember(642557);
						}
						
						return null;
					}
					else
					{
						if ((fieldId == 3373707))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTR_TEXT:
									
									return new XmlManagedMsg.TextAttribute() { text = "Name of the cloud storage library" };
								case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
									
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XML_ATTR_REQUIRED:
									
									return new XmlManagedMsg.RequiredAttribute();
								case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_MEMBER:
									
									return new XmlManagedMsg.ProtoMember(3373707);
							}
							
							return null;
						}
					}
					
					break;
				case 8:
					if ((fieldId == 3744508))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR_REQUIRED:
								
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTR_ELEMENT:
								
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_MEMBER:
								
								return new XmlManagedMsg.ProtoMember(3744508);
						}
						
						return null;
					}
					else
					{
						if ((fieldId == 6355398))
						{
							switch (attributeName)
							{
								// useDeduplication has no REQUIRED case, matching the missing
								// Required attribute on the property.
								case XmlManagedMsg.AttributeEnum.XML_ATTR_TEXT:
									
									return new XmlManagedMsg.TextAttribute() { text = "Enables or disables deduplication on the storage" };
								case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
									
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_MEMBER:
									
									return new XmlManagedMsg.ProtoMember(6355398);
							}
							
							return null;
						}
					}
					
					break;
				case 9:
					if ((fieldId == 10075919))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR_TEXT:
								
								return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTR_REQUIRED:
								
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XML_ATTR_L10N_RESOURCE:
								
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979039 };
							case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_MEMBER:
								
								return new XmlManagedMsg.ProtoMember(10075919);
						}
						
						return null;
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_CONTRACT:
					
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XML_ATTR_PROTO_CLASS:
					
					return new XmlManagedMsg.ProtoClass(2029865174);
				case XmlManagedMsg.AttributeEnum.XML_ATTR_SERIALIZABLE:
					
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ATTR_TYPE:
					
					// The root name and settings repeat the class-level XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStore") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Leaves every field at its default: the references null, useDeduplication false and every
		/// Specified flag false.
		/// </summary>
		public CloudianHyperStore()
		{
		}
	}
}

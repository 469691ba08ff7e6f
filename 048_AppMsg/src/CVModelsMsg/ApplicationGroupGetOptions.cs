/*
 * Holds seven optional settings for an application group: two integers, two booleans, two strings
 * and one nested worker-resources message. It exposes them both as XML and proto annotated
 * properties and through the id-based accessors inherited from ProcessingInfoBase. Every property
 * setter also raises a matching Specified flag, and getFieldValue returns that flag, so a reader
 * can tell an unset field from one set to its default. Every accessor follows one dispatch scheme:
 * the last decimal digit of the id picks a case, the full id is compared inside it, and ids this
 * class does not own go to the base class. The id, name, type and attribute tables in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the property
 * annotations and must be edited together.
 */
using ApplicationGroupWorkerResourcesOptions = DraveMex.ApplicationGroupWorkerResourcesOptions;
namespace CVModelsMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2020525815L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupGetOptions", Namespace = "", IsNullable = false)]
	public class ApplicationGroupGetOptions : ProcessingInfoBase
	{
		/// <summary>
		/// No range is enforced here, so zero or negative counts are stored and returned unchanged.
		/// </summary>
		private int backupStreamsField;

		/// <summary>
		/// Each Specified flag below starts false, turns true only in its property's setter, and is
		/// never reset by this class.
		/// </summary>
		private bool backupStreamsFieldSpecified;

		private bool scheduleWorkerToConfigNamespaceField;

		private bool scheduleWorkerToConfigNamespaceFieldSpecified;

		/// <summary>
		/// Null until assigned. When it is null, getFieldValue hands out a fresh empty instance
		/// instead.
		/// </summary>
		private ApplicationGroupWorkerResourcesOptions workerResourcesField;

		private bool workerResourcesFieldSpecified;

		/// <summary>
		/// Null until assigned. Assigning null still marks the field as set, so getFieldValue then
		/// returns null together with true.
		/// </summary>
		private string workerServiceAccountField;

		private bool workerServiceAccountFieldSpecified;

		private bool onSnapFailureFallbackToLiveVolumeField;

		private bool onSnapFailureFallbackToLiveVolumeFieldSpecified;

		private string workerNamespaceField;

		private bool workerNamespaceFieldSpecified;

		/// <summary>
		/// A plain 32-bit int with no conversion or range check in this class.
		/// </summary>
		private int jobStartTimeField;

		private bool jobStartTimeFieldSpecified;

		/// <summary>
		/// The LocaleMsg id and the Text string here are repeated verbatim in getFieldAttribute and
		/// must stay identical.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Define number of parallel data readers")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983341)]
		[XmlManagedMsg.ProtoMember(7546065L)]
		public int backupStreams
		{
			get
			{
				return this.backupStreamsField;
			}
			set
			{
				this.backupStreamsField = value;
				this.backupStreamsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the set-flag; the flag only changes through the backupStreams setter.
		/// </summary>
		public bool isbackupStreamsSet
		{
			get
			{
				return this.backupStreamsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.TextAttribute(text="Define setting to enable scheduling worker Pods to GALLANIX Namespace for CSI-Snapshot enabled backups")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983344)]
		[XmlManagedMsg.ProtoMember(2089929L)]
		public bool scheduleWorkerToConfigNamespace
		{
			get
			{
				return this.scheduleWorkerToConfigNamespaceField;
			}
			set
			{
				this.scheduleWorkerToConfigNamespaceField = value;
				this.scheduleWorkerToConfigNamespaceFieldSpecified = true;
			}
		}
		public bool isscheduleWorkerToConfigNamespaceSet
		{
			get
			{
				return this.scheduleWorkerToConfigNamespaceFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, because
		/// XmlSerializer can only write simple types as attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15702087L)]
		public ApplicationGroupWorkerResourcesOptions workerResources
		{
			get
			{
				return this.workerResourcesField;
			}
			set
			{
				this.workerResourcesField = value;
				this.workerResourcesFieldSpecified = true;
			}
		}
		public bool isworkerResourcesSet
		{
			get
			{
				return this.workerResourcesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Strings, like the nested message, may be set to null, which still counts as set.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Specify the Kubernetes service account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983346)]
		[XmlManagedMsg.ProtoMember(15499478L)]
		public string workerServiceAccount
		{
			get
			{
				return this.workerServiceAccountField;
			}
			set
			{
				this.workerServiceAccountField = value;
				this.workerServiceAccountFieldSpecified = true;
			}
		}
		public bool isworkerServiceAccountSet
		{
			get
			{
				return this.workerServiceAccountFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.TextAttribute(text="Define setting to enable fallback to live volume backup in case of snap failure")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983343)]
		[XmlManagedMsg.ProtoMember(12565668L)]
		public bool onSnapFailureFallbackToLiveVolume
		{
			get
			{
				return this.onSnapFailureFallbackToLiveVolumeField;
			}
			set
			{
				this.onSnapFailureFallbackToLiveVolumeField = value;
				this.onSnapFailureFallbackToLiveVolumeFieldSpecified = true;
			}
		}
		public bool isonSnapFailureFallbackToLiveVolumeSet
		{
			get
			{
				return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.TextAttribute(text="Specify the Kubernetes worker namespace name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983345)]
		[XmlManagedMsg.ProtoMember(12988285L)]
		public string workerNamespace
		{
			get
			{
				return this.workerNamespaceField;
			}
			set
			{
				this.workerNamespaceField = value;
				this.workerNamespaceFieldSpecified = true;
			}
		}
		public bool isworkerNamespaceSet
		{
			get
			{
				return this.workerNamespaceFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The ProtoMember id 6091538 shares bucket 8 with two other fields, so getFieldValue
		/// compares it third in that case.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Define the backup job start time in epochs")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983342)]
		[XmlManagedMsg.ProtoMember(6091538L)]
		public int jobStartTime
		{
			get
			{
				return this.jobStartTimeField;
			}
			set
			{
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}
		public bool isjobStartTimeSet
		{
			get
			{
				return this.jobStartTimeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Reports the class name, the namespace and the same id as the ProtoClass attribute on the
		/// declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ApplicationGroupGetOptions" , "CVModelsMsg", 2020525815);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// Buckets by the last digit. 7546065 and 12988285 both end in 5, while 15499478,
			// 12565668 and 6091538 all end in 8, so within a bucket ids are compared one after
			// another. An id such as 1234561 goes straight to default.
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
				case 5:
					if(fieldId == 7546065)
					{
						fieldValue = this.backupStreams;
						return this.backupStreamsFieldSpecified;
					}
					if(fieldId == 12988285)
					{
						fieldValue = this.workerNamespace;
						return this.workerNamespaceFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 15702087)
					{
						// A null workerResources yields a new empty instance and false, so callers
						// never receive null for this field yet can still see it is unset. The
						// field itself stays null.
						if(this.workerResources == null)
						{
							fieldValue = new ApplicationGroupWorkerResourcesOptions();
							return false;
						}
						fieldValue = this.workerResources;
						// If null was assigned explicitly, the branch above still reports false
						// even though the set-flag is true.
						return this.workerResourcesFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 15499478)
					{
						fieldValue = this.workerServiceAccount;
						return this.workerServiceAccountFieldSpecified;
					}
					if(fieldId == 12565668)
					{
						fieldValue = this.onSnapFailureFallbackToLiveVolume;
						return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;
					}
					if(fieldId == 6091538)
					{
						fieldValue = this.jobStartTime;
						return this.jobStartTimeFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 2089929)
					{
						fieldValue = this.scheduleWorkerToConfigNamespace;
						return this.scheduleWorkerToConfigNamespaceFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the bucket matched but no full id did, such as an inherited field
			// ending in 5, 7, 8 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
				case 5:
					if(fieldId == 7546065)
					{
						// Unboxing casts throw for null or for a differently typed box, such as a
						// boxed long for this int field.
						backupStreams = (int) fieldValue;
						return;
					}
					if(fieldId == 12988285)
					{
						workerNamespace = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 15702087)
					{
						// Any other object type throws InvalidCastException. Null passes and still
						// marks the field as set.
						workerResources = (ApplicationGroupWorkerResourcesOptions) fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 15499478)
					{
						workerServiceAccount = (string) fieldValue;
						return;
					}
					if(fieldId == 12565668)
					{
						onSnapFailureFallbackToLiveVolume = (bool) fieldValue;
						return;
					}
					if(fieldId == 6091538)
					{
						jobStartTime = (int) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 2089929)
					{
						scheduleWorkerToConfigNamespace = (bool) fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids fall through here, including every id whose last digit is not 5, 7, 8
			// or 9.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Only the default branch exists, so every map entry request is forwarded to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		public override System.Object getElementInstance(int fieldId)
		{
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
			}
			// No id is handled here, so every id yields null without consulting the base class.
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
			}
			return null;
		}
		public override int getNameToFieldId (System.String fieldName)
		{
			// A string switch uses an exact, case-sensitive comparison, so a name that differs
			// only in case is left to the base class.
			switch (fieldName)
			{
				case "backupStreams":
				{
					return 7546065; 
				}
				case "scheduleWorkerToConfigNamespace":
				{
					return 2089929; 
				}
				case "workerResources":
				{
					return 15702087; 
				}
				case "workerServiceAccount":
				{
					return 15499478; 
				}
				case "onSnapFailureFallbackToLiveVolume":
				{
					return 12565668; 
				}
				case "workerNamespace":
				{
					return 12988285; 
				}
				case "jobStartTime":
				{
					return 6091538; 
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same buckets as getFieldValue. Each Fdef pairs a name and type with its id,
			// and workerResources is the only entry typed as Message.
			int fieldRawId = fieldId % 10;
			switch (fieldRawId)
			{
				case 5:
					if (fieldId == 7546065)
					{
						return new XmlManagedMsg.Fdef("backupStreams" , XmlManagedMsg.PrimitiveType.Int32, 7546065, false, false);
					}
					if (fieldId == 12988285)
					{
						return new XmlManagedMsg.Fdef("workerNamespace" , XmlManagedMsg.PrimitiveType.String, 12988285, false, false);
					}
					break;
				case 7:
					if (fieldId == 15702087)
					{
						return new XmlManagedMsg.Fdef("workerResources" , XmlManagedMsg.PrimitiveType.Message, 15702087, false, false);
					}
					break;
				case 8:
					if (fieldId == 15499478)
					{
						return new XmlManagedMsg.Fdef("workerServiceAccount" , XmlManagedMsg.PrimitiveType.String, 15499478, false, false);
					}
					if (fieldId == 12565668)
					{
						return new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume" , XmlManagedMsg.PrimitiveType.Bool, 12565668, false, false);
					}
					if (fieldId == 6091538)
					{
						return new XmlManagedMsg.Fdef("jobStartTime" , XmlManagedMsg.PrimitiveType.Int32, 6091538, false, false);
					}
					break;
				case 9:
					if (fieldId == 2089929)
					{
						return new XmlManagedMsg.Fdef("scheduleWorkerToConfigNamespace" , XmlManagedMsg.PrimitiveType.Bool, 2089929, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first. This class's seven follow in the order written here, which
			// differs from declaration order and puts workerResources last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("backupStreams", XmlManagedMsg.PrimitiveType.Int32, 7546065, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("scheduleWorkerToConfigNamespace", XmlManagedMsg.PrimitiveType.Bool, 2089929, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workerServiceAccount", XmlManagedMsg.PrimitiveType.String, 15499478, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume", XmlManagedMsg.PrimitiveType.Bool, 12565668, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workerNamespace", XmlManagedMsg.PrimitiveType.String, 12988285, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32, 6091538, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workerResources", XmlManagedMsg.PrimitiveType.Message, 15702087, false, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldRawId = fieldId % 10;
			switch (fieldRawId)
			{
				case 5:
					if (fieldId == 7546065)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7546065L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983341};
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text = "Define number of parallel data readers"};
						}
						// Attribute kinds not declared on the property return null here rather
						// than consulting the base class.
						return null;
					}
					if (fieldId == 12988285)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12988285L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983345};
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text = "Specify the Kubernetes worker namespace name"};
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 15702087)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15702087L);
							// Only workerResources answers XmlElement. It has no LocaleMsg or Text
							// entry, so those kinds return null.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 15499478)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15499478L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983346};
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text = "Specify the Kubernetes service account"};
						}
						return null;
					}
					if (fieldId == 12565668)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12565668L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983343};
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text = "Define setting to enable fallback to live volume backup in case of snap failure"};
						}
						return null;
					}
					if (fieldId == 6091538)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6091538L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983342};
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text = "Define the backup job start time in epochs"};
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 2089929)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2089929L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983344};
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){text = "Define setting to enable scheduling worker Pods to GALLANIX Namespace for CSI-Snapshot enabled backups"};
						}
						return null;
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			// Reached for a matching bucket whose full id belongs to none of this class's fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers from the same four attributes on the class declaration. Any other kind
			// returns null without consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020525815L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupGetOptions"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}

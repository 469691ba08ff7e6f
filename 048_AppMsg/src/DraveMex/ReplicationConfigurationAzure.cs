/*
 * Holds the settings for replicating one virtual machine to Azure: the source and destination VM,
 * the resource group, the storage account, the VM sizes, the disk type, the region, the extension
 * restore policy, the public IP choice, the managed-disk choice and a nested override-options
 * object. Each property setter also raises a companion "specified" flag, so callers can tell an
 * assigned value from a type default. The overrides of ProcessingInfoBase let generic code reach
 * fields by numeric id. Those ids equal the ProtoMember numbers, and getNameToFieldId turns a
 * property name into the id that the get, set, definition and attribute methods expect. Any id not
 * handled here is passed to the base class.
 */
using OverrideReplicationOptionsAzure = CVModelsMsg.OverrideReplicationOptionsAzure;
using VMExtensionRestorePolicy = CVModelsMsg.VMExtensionRestorePolicy;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2018492421L)]
	[XmlRoot("TorlaTia_ReplicationConfigurationAzure", Namespace = "", IsNullable = false)]
	public class ReplicationConfigurationAzure : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for destinationVM; holds null until assigned.
		/// </summary>
		private string destinationVMField;

		/// <summary>
		/// Becomes true on the first assignment to destinationVM, even an assignment of null.
		/// Nothing in this class sets it back to false, and getFieldValue returns it as the "is
		/// set" result. The other *FieldSpecified flags follow the same rule for their own
		/// properties.
		/// </summary>
		private bool destinationVMFieldSpecified;

		private string resourceGroupField;

		private bool resourceGroupFieldSpecified;

		private string testFailoverVmSizeField;

		private bool testFailoverVmSizeFieldSpecified;

		private string sourceVMField;

		private bool sourceVMFieldSpecified;

		private string storageAccountField;

		private bool storageAccountFieldSpecified;

		/// <summary>
		/// Enum value; before assignment it holds the enum's default, so only
		/// extensionRestorePolicyFieldSpecified shows whether a caller chose it.
		/// </summary>
		private VMExtensionRestorePolicy extensionRestorePolicyField;

		private bool extensionRestorePolicyFieldSpecified;

		private string sourceVMGuidField;

		private bool sourceVMGuidFieldSpecified;

		/// <summary>
		/// Nested options object; it stays null unless assigned, and getFieldValue has a separate
		/// branch for the null case.
		/// </summary>
		private OverrideReplicationOptionsAzure overrideReplicationOptionsField;

		private bool overrideReplicationOptionsFieldSpecified;

		/// <summary>
		/// A plain false here can mean "chosen false" or "never assigned";
		/// createPublicIPFieldSpecified is the only thing that tells them apart.
		/// </summary>
		private bool createPublicIPField;

		private bool createPublicIPFieldSpecified;

		/// <summary>
		/// Same default-versus-assigned question as createPublicIPField; read
		/// restoreAsManagedVmFieldSpecified before trusting a false.
		/// </summary>
		private bool restoreAsManagedVmField;

		private bool restoreAsManagedVmFieldSpecified;

		private string vmSizeField;

		private bool vmSizeFieldSpecified;

		private string diskTypeField;

		private bool diskTypeFieldSpecified;

		private string regionField;

		private bool regionFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 4555589, which is also the id that
        /// getFieldValue, setFieldValue and getFieldDef match. If the Text, LocaleMsg or
        /// ProtoMember values change here, the matching branch of getFieldAttribute must change
        /// with them, because that method builds its results separately.
        /// </summary>
        [Text(text = "Destination VM")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980285L)]
        [ProtoMember(4555589L)]
		public string destinationVM
		{
			get
			{
				return destinationVMField;
			}
			set
			{
				destinationVMField = value;
				// Marks the field as assigned whatever the value, so a later read through
				// getFieldValue reports true even when the value is null.
				destinationVMFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether destinationVM was ever assigned. The setter discards its value, so this
		/// flag changes only through the destinationVM setter. The other is*Set properties behave
		/// the same way.
		/// </summary>
		public bool isdestinationVMSet
		{
			get
			{
				return destinationVMFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Proto member and field id 1088273; both getFieldValue and setFieldValue reach it through
        /// the case-3 branch.
        /// </summary>
        [Text(text = "Resource group in which the converted virtual machine should be created.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980286L)]
        [ProtoMember(1088273L)]
		public string resourceGroup
		{
			get
			{
				return resourceGroupField;
			}
			set
			{
				resourceGroupField = value;
				resourceGroupFieldSpecified = true;
			}
		}

		public bool isresourceGroupSet
		{
			get
			{
				return resourceGroupFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Kept separate from vmSize (id 8597336) with its own id 6102044, so the two sizes can be
        /// set independently.
        /// </summary>
        [Text(text = "Vm size to be used during the test failover operation")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980295L)]
        [ProtoMember(6102044L)]
		public string testFailoverVmSize
		{
			get
			{
				return testFailoverVmSizeField;
			}
			set
			{
				testFailoverVmSizeField = value;
				testFailoverVmSizeFieldSpecified = true;
			}
		}

		public bool istestFailoverVmSizeSet
		{
			get
			{
				return testFailoverVmSizeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 1497106, found in the case-6 bucket together with createPublicIP and vmSize.
        /// </summary>
        [Text(text = "Source VM")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980284L)]
        [ProtoMember(1497106L)]
		public string sourceVM
		{
			get
			{
				return sourceVMField;
			}
			set
			{
				sourceVMField = value;
				sourceVMFieldSpecified = true;
			}
		}

		public bool issourceVMSet
		{
			get
			{
				return sourceVMFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 1978162; its remainder of 2 puts it in the same bucket as
        /// overrideReplicationOptions.
        /// </summary>
        [Text(text = "Azure Standard or Premium general-purpose storage account.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980287L)]
        [ProtoMember(1978162L)]
		public string storageAccount
		{
			get
			{
				return storageAccountField;
			}
			set
			{
				storageAccountField = value;
				storageAccountFieldSpecified = true;
			}
		}

		public bool isstorageAccountSet
		{
			get
			{
				return storageAccountFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The only property with no Text or LocaleMsg attribute. getFieldAttribute matches this
        /// and returns only ProtoMember and XmlAttribute for id 15790945.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15790945L)]
		public VMExtensionRestorePolicy extensionRestorePolicy
		{
			get
			{
				return extensionRestorePolicyField;
			}
			set
			{
				extensionRestorePolicyField = value;
				extensionRestorePolicyFieldSpecified = true;
			}
		}

		public bool isextensionRestorePolicySet
		{
			get
			{
				return extensionRestorePolicyFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Stored as a plain string; nothing here checks that it is in GUID form.
        /// </summary>
        [Text(text = "GUID of the source VM")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980293L)]
        [ProtoMember(690619L)]
		public string sourceVMGuid
		{
			get
			{
				return sourceVMGuidField;
			}
			set
			{
				sourceVMGuidField = value;
				sourceVMGuidFieldSpecified = true;
			}
		}

		public bool issourceVMGuidSet
		{
			get
			{
				return sourceVMGuidFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Written as a child XML element, not an attribute, because it holds an object rather than
        /// a single value; the element name is unqualified.
        /// </summary>
        [Text(text = "Replication options for Azure")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980291L)]
        [ProtoMember(15529502L)]
		public OverrideReplicationOptionsAzure overrideReplicationOptions
		{
			get
			{
				return overrideReplicationOptionsField;
			}
			set
			{
				overrideReplicationOptionsField = value;
				// Assigning null still raises the flag, but getFieldValue reports false while the
				// value is null, whatever this flag says.
				overrideReplicationOptionsFieldSpecified = true;
			}
		}

		public bool isoverrideReplicationOptionsSet
		{
			get
			{
				return overrideReplicationOptionsFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Assigning false still raises the specified flag, so an explicit false stays distinct
        /// from an unset field.
        /// </summary>
        [Text(text = "Create a public IP.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980289L)]
        [ProtoMember(1576556L)]
		public bool createPublicIP
		{
			get
			{
				return createPublicIPField;
			}
			set
			{
				createPublicIPField = value;
				createPublicIPFieldSpecified = true;
			}
		}

		public bool iscreatePublicIPSet
		{
			get
			{
				return createPublicIPFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 13413174; its remainder of 4 puts it in the same bucket as testFailoverVmSize
        /// and region.
        /// </summary>
        [Text(text = "Restore the VM as a managed disk for the destination VMs.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980290L)]
        [ProtoMember(13413174L)]
		public bool restoreAsManagedVm
		{
			get
			{
				return restoreAsManagedVmField;
			}
			set
			{
				restoreAsManagedVmField = value;
				restoreAsManagedVmFieldSpecified = true;
			}
		}

		public bool isrestoreAsManagedVmSet
		{
			get
			{
				return restoreAsManagedVmFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 8597336, found in the case-6 bucket.
        /// </summary>
        [Text(text = "VM size")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980288L)]
        [ProtoMember(8597336L)]
		public string vmSize
		{
			get
			{
				return vmSizeField;
			}
			set
			{
				vmSizeField = value;
				vmSizeFieldSpecified = true;
			}
		}

		public bool isvmSizeSet
		{
			get
			{
				return vmSizeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 11336311, the only id whose remainder is 1.
        /// </summary>
        [Text(text = "Type of the disk")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980292L)]
        [ProtoMember(11336311L)]
		public string diskType
		{
			get
			{
				return diskTypeField;
			}
			set
			{
				diskTypeField = value;
				diskTypeFieldSpecified = true;
			}
		}

		public bool isdiskTypeSet
		{
			get
			{
				return diskTypeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 4728564, the third id checked in the case-4 bucket.
        /// </summary>
        [Text(text = "region of the VM")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980294L)]
        [ProtoMember(4728564L)]
		public string region
		{
			get
			{
				return regionField;
			}
			set
			{
				regionField = value;
				regionFieldSpecified = true;
			}
		}

		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class number 2018492421 matches the ProtoClass attribute and the ProtoClass returned
		/// by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ReplicationConfigurationAzure", "DraveMex", 2018492421);
		}

		/// <summary>
		/// Writes the property's value into fieldValue and returns its specified flag, so a true
		/// result means "assigned", not "non-default". Ids not matched here fall to the base class,
		/// which also covers any fields that ProcessingInfoBase declares.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows the search to a bucket by the id's last decimal digit, then compares exact
			// ids. Example: 4728564 % 10 = 4, so case 4 runs; 6102044 and 13413174 do not match,
			// and 4728564 returns region. A negative id gives a negative remainder, matches no
			// case and goes to the base class.
			switch ((int)((long)fieldId % 10L))
			{
			case 1:
				if (fieldId == 11336311)
				{
					fieldValue = diskType;
					return diskTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 1978162)
				{
					fieldValue = storageAccount;
					return storageAccountFieldSpecified;
				}
				if (fieldId == 15529502)
				{
					// When no options object is stored, the caller still gets a fresh empty
					// instance, never null, and the result is false. The new instance is not kept
					// in the field, so changing it leaves this object as it was.
					if (overrideReplicationOptions == null)
					{
						fieldValue = new OverrideReplicationOptionsAzure();
						return false;
					}
					fieldValue = overrideReplicationOptions;
					return overrideReplicationOptionsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1088273)
				{
					fieldValue = resourceGroup;
					return resourceGroupFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6102044)
				{
					fieldValue = testFailoverVmSize;
					return testFailoverVmSizeFieldSpecified;
				}
				if (fieldId == 13413174)
				{
					// The bool is boxed into fieldValue, so callers unbox it as bool.
					fieldValue = restoreAsManagedVm;
					return restoreAsManagedVmFieldSpecified;
				}
				if (fieldId == 4728564)
				{
					fieldValue = region;
					return regionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15790945)
				{
					fieldValue = extensionRestorePolicy;
					return extensionRestorePolicyFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1497106)
				{
					fieldValue = sourceVM;
					return sourceVMFieldSpecified;
				}
				if (fieldId == 1576556)
				{
					fieldValue = createPublicIP;
					return createPublicIPFieldSpecified;
				}
				if (fieldId == 8597336)
				{
					fieldValue = vmSize;
					return vmSizeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 4555589)
				{
					fieldValue = destinationVM;
					return destinationVMFieldSpecified;
				}
				if (fieldId == 690619)
				{
					fieldValue = sourceVMGuid;
					return sourceVMGuidFieldSpecified;
				}
				break;
			}
			// Reached by every id that shared a remainder but had no exact match, and by
			// remainders 0, 7 and 8, which no field here uses.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so every value set this way also marks its field as
		/// specified. The casts are direct: a value of the wrong type throws InvalidCastException,
		/// and null passed for a bool or enum field throws NullReferenceException. Null is accepted
		/// for string and object fields and still marks them set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue; a new field must be added to
			// both switches under the same remainder.
			switch ((int)((long)fieldId % 10L))
			{
			case 1:
				if (fieldId == 11336311)
				{
					diskType = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 1978162)
				{
					storageAccount = (string)fieldValue;
					return;
				}
				if (fieldId == 15529502)
				{
					// Stores the given instance itself, so later changes the caller makes to that
					// object show through this property.
					overrideReplicationOptions = (OverrideReplicationOptionsAzure)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 1088273)
				{
					resourceGroup = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 6102044)
				{
					testFailoverVmSize = (string)fieldValue;
					return;
				}
				if (fieldId == 13413174)
				{
					restoreAsManagedVm = (bool)fieldValue;
					return;
				}
				if (fieldId == 4728564)
				{
					region = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 15790945)
				{
					extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 1497106)
				{
					sourceVM = (string)fieldValue;
					return;
				}
				if (fieldId == 1576556)
				{
					createPublicIP = (bool)fieldValue;
					return;
				}
				if (fieldId == 8597336)
				{
					vmSize = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 4555589)
				{
					destinationVM = (string)fieldValue;
					return;
				}
				if (fieldId == 690619)
				{
					sourceVMGuid = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids this class does not own go to the base class, which decides what to do with
			// unknown ids.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, without asking the base class, because this class has no
		/// collection fields that need element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns null for every id; this class has no map fields, so there is no key type to
		/// create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Turns a property name into its field id; the match is case-sensitive, so "Region" is not
		/// found and goes to the base class. The result can be passed to getFieldValue,
		/// setFieldValue, getFieldDef or getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "destinationVM":
				return 4555589;
			case "resourceGroup":
				return 1088273;
			case "testFailoverVmSize":
				return 6102044;
			case "sourceVM":
				return 1497106;
			case "storageAccount":
				return 1978162;
			case "extensionRestorePolicy":
				return 15790945;
			case "sourceVMGuid":
				return 690619;
			case "overrideReplicationOptions":
				return 15529502;
			case "createPublicIP":
				return 1576556;
			case "restoreAsManagedVm":
				return 13413174;
			case "vmSize":
				return 8597336;
			case "diskType":
				return 11336311;
			case "region":
				return 4728564;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, giving the name, the primitive type and the id as
		/// unsigned. The two trailing flags are false for every field except
		/// extensionRestorePolicy, whose last flag is true. These entries must match the ones in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((int)((long)fieldId % 10L))
			{
			case 1:
				if (fieldId == 11336311)
				{
					return new Fdef("diskType", PrimitiveType.STRING, 11336311u, false, false);
				}
				break;
			case 2:
				if (fieldId == 1978162)
				{
					return new Fdef("storageAccount", PrimitiveType.STRING, 1978162u, false, false);
				}
				if (fieldId == 15529502)
				{
					return new Fdef("overrideReplicationOptions", PrimitiveType.OBJECT, 15529502u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1088273)
				{
					return new Fdef("resourceGroup", PrimitiveType.STRING, 1088273u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6102044)
				{
					return new Fdef("testFailoverVmSize", PrimitiveType.STRING, 6102044u, false, false);
				}
				if (fieldId == 13413174)
				{
					return new Fdef("restoreAsManagedVm", PrimitiveType.BOOL, 13413174u, false, false);
				}
				if (fieldId == 4728564)
				{
					return new Fdef("region", PrimitiveType.STRING, 4728564u, false, false);
				}
				break;
			case 5:
				if (fieldId == 15790945)
				{
					// Of the fields in this class, only this one is typed ENUM, and it is the only
					// one with the last flag true.
					return new Fdef("extensionRestorePolicy", PrimitiveType.ENUM, 15790945u, false, true);
				}
				break;
			case 6:
				if (fieldId == 1497106)
				{
					return new Fdef("sourceVM", PrimitiveType.STRING, 1497106u, false, false);
				}
				if (fieldId == 1576556)
				{
					return new Fdef("createPublicIP", PrimitiveType.BOOL, 1576556u, false, false);
				}
				if (fieldId == 8597336)
				{
					return new Fdef("vmSize", PrimitiveType.STRING, 8597336u, false, false);
				}
				break;
			case 9:
				if (fieldId == 4555589)
				{
					return new Fdef("destinationVM", PrimitiveType.STRING, 4555589u, false, false);
				}
				if (fieldId == 690619)
				{
					return new Fdef("sourceVMGuid", PrimitiveType.STRING, 690619u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends the thirteen fields of this class in
		/// declaration order, except that overrideReplicationOptions comes last. Each Fdef repeats
		/// the values from getFieldDef, so a change to a field's definition must be made in both
		/// places.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("destinationVM", PrimitiveType.STRING, 4555589u, false, false));
			allFields.Add(new Fdef("resourceGroup", PrimitiveType.STRING, 1088273u, false, false));
			allFields.Add(new Fdef("testFailoverVmSize", PrimitiveType.STRING, 6102044u, false, false));
			allFields.Add(new Fdef("sourceVM", PrimitiveType.STRING, 1497106u, false, false));
			allFields.Add(new Fdef("storageAccount", PrimitiveType.STRING, 1978162u, false, false));
			allFields.Add(new Fdef("extensionRestorePolicy", PrimitiveType.ENUM, 15790945u, false, true));
			allFields.Add(new Fdef("sourceVMGuid", PrimitiveType.STRING, 690619u, false, false));
			allFields.Add(new Fdef("createPublicIP", PrimitiveType.BOOL, 1576556u, false, false));
			allFields.Add(new Fdef("restoreAsManagedVm", PrimitiveType.BOOL, 13413174u, false, false));
			allFields.Add(new Fdef("vmSize", PrimitiveType.STRING, 8597336u, false, false));
			allFields.Add(new Fdef("diskType", PrimitiveType.STRING, 11336311u, false, false));
			allFields.Add(new Fdef("region", PrimitiveType.STRING, 4728564u, false, false));
			allFields.Add(new Fdef("overrideReplicationOptions", PrimitiveType.OBJECT, 15529502u, false, false));
			return allFields;
		}

		/// <summary>
		/// Builds new attribute objects that mirror the declarations on each property, using the
		/// same last-digit bucketing. For an id this class owns, any attribute kind not declared on
		/// it returns null without asking the base class. Example: 15790945 % 10 = 5, and asking
		/// for text gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((int)((long)fieldId % 10L))
			{
			case 1:
				if (fieldId == 11336311)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Type of the disk"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980292L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11336311L);
					}
					// Stops here on purpose: a known field with no attribute of the requested kind
					// gets null instead of falling through to base.getFieldAttribute.
					return null;
				}
				break;
			case 2:
				if (fieldId == 1978162)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Azure Standard or Premium general-purpose storage account."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980287L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1978162L);
					}
					return null;
				}
				if (fieldId == 15529502)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Replication options for Azure"
						};
					// The only field answered with XmlElementAttribute; asking it for
					// XmlAttributeAttribute returns null.
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980291L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15529502L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 1088273)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Resource group in which the converted virtual machine should be created."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980286L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1088273L);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 6102044)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Vm size to be used during the test failover operation"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980295L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6102044L);
					}
					return null;
				}
				if (fieldId == 13413174)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Restore the VM as a managed disk for the destination VMs."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980290L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13413174L);
					}
					return null;
				}
				if (fieldId == 4728564)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "region of the VM"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980294L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4728564L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 15790945)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15790945L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 1497106)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Source VM"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980284L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1497106L);
					}
					return null;
				}
				if (fieldId == 1576556)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Create a public IP."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980289L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1576556L);
					}
					return null;
				}
				if (fieldId == 8597336)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "VM size"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980288L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8597336L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 4555589)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "Destination VM"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980285L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4555589L);
					}
					return null;
				}
				if (fieldId == 690619)
				{
					switch (attributeName)
					{
					case AttributeEnum.text:
						return new TextAttribute
						{
							text = "GUID of the source VM"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980293L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(690619L);
					}
					return null;
				}
				break;
			}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes declared on the class, building a new instance on each call.
		/// Any other kind returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2018492421L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The root name and settings here must match the XmlRoot attribute on the class,
				// because this method builds its own copy instead of reading the declaration.
				return new XmlRootAttribute("TorlaTia_ReplicationConfigurationAzure")
				{
					Namespace = "",
					IsNullable = false
				};
			// Includes kinds such as Text or LocaleMsg, which the class itself does not carry.
			default:
				return null;
			}
		}
	}
}

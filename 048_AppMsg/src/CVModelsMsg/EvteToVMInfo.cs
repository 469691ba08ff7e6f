/*
 * Holds the restore target settings for one VM as a message object that can be read and written
 * both by property and by numeric field id. Each value is paired with a bool flag that its setter
 * turns on, and the is...Set properties and getFieldValue report that flag, so callers can tell an
 * assigned value from an untouched one. The overrides from getClassDef to getClassAttribute form
 * lookup tables for the XmlManagedMsg layer: names map to field ids, and ids map to values,
 * definitions, element factories and attribute instances. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId pass unmatched ids or names on to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes and in every switch, so
 * they must be changed together.
 */
using NameValue = DraveMex.NameValue;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg
{
	/// <summary>
	/// A restore target description for one EvteTo VM. Every member records whether it was
	/// explicitly assigned, so an unset value can be told apart from a default one. Only vmGuid is
	/// mandatory.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2026177209L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToVMInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new string[] {
		"/CVModels_EvteToVMInfo/@vmGuid"})]
	public class EvteToVMInfo : ProcessingInfoBase
	{
		// Each value field is followed by a bool Specified field, and within this class both are
		// written only through the public property, so the two stay in step.
		private string esxHostField;

		// Starts false and is set to true by the esxHost setter; nothing in this class resets it,
		// so once assigned the member stays marked as set even if it is later assigned null.
		private bool esxHostFieldSpecified;

		// Stays null until a list is assigned, because the class never allocates it. Readers of
		// the property must handle null, while getFieldValue substitutes an empty list.
		private System.Collections.Generic.List<EvteToDiskInfo> disksField;

		private bool disksFieldSpecified;

		private string datastoreField;

		private bool datastoreFieldSpecified;

		private System.Collections.Generic.List<EvteToIPAddressInfo> ipAddressSettingsListField;

		private bool ipAddressSettingsListFieldSpecified;

		// GuidName-typed members, like the list members, get a fresh empty instance from
		// getFieldValue when they are null.
		private GuidName storagePolicyField;

		private bool storagePolicyFieldSpecified;

		private string vmStoragePolicyField;

		private bool vmStoragePolicyFieldSpecified;

		private GuidName datastoreClusterField;

		private bool datastoreClusterFieldSpecified;

		// A bool defaults to false, so without restoreSourceVMTagsFieldSpecified an untouched
		// value could not be told apart from an explicit false.
		private bool restoreSourceVMTagsField;

		private bool restoreSourceVMTagsFieldSpecified;

		private string hostnameField;

		private bool hostnameFieldSpecified;

		private System.Collections.Generic.List<NameValue> vmCustomAttributesField;

		private bool vmCustomAttributesFieldSpecified;

		private string folderField;

		private bool folderFieldSpecified;

		private System.Collections.Generic.List<NameValue> vmTagsField;

		private bool vmTagsFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private GuidName osTypeField;

		private bool osTypeFieldSpecified;

		private System.Collections.Generic.List<EvteToNICInfo> nicsField;

		private bool nicsFieldSpecified;

		// Holds the source VM instance UUID as text; the class does not parse or check its format.
		private string vmGuidField;

		private bool vmGuidFieldSpecified;

		private string resourcePoolField;

		private bool resourcePoolFieldSpecified;

		// Serialized as an XML attribute of the root element, so it holds a single string value.
		// The ProtoMember number 13639250 is also the id used for this member in every switch
		// below.
		[XmlManagedMsg.TextAttribute(text="EvteTo ESX host Name. Defaults to source VM ESX host name.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982601L)]
		[XmlManagedMsg.ProtoMember(13639250L)]
		public string esxHost
		{
			get
			{
				return this.esxHostField;
			}
			set
			{
				// Storing any value, null included, marks the member as set.
				this.esxHostField = value;
				this.esxHostFieldSpecified = true;
			}
		}

		// Reports whether esxHost was ever assigned, not whether it holds a non-null value.
		public bool isesxHostSet
		{
			get
			{
				return this.esxHostFieldSpecified;
			}
			// The setter discards its value, so this flag can only become true through the esxHost
			// setter.
			set
			{
			}
		}

		// XmlElement with an explicit name on a List makes each item a repeated disks element
		// directly under the root, with no wrapper element.
		[XmlManagedMsg.TextAttribute(text="EvteTo VM disks list. Defaults to source VM disks info.")]
		[System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToDiskInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982605L)]
		[XmlManagedMsg.ProtoMember(11708022L)]
		public System.Collections.Generic.List<EvteToDiskInfo> disks
		{
			get
			{
				return this.disksField;
			}
			set
			{
				// The list is stored by reference, so later changes to the caller's list show up
				// here without touching disksFieldSpecified.
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}

		public bool isdisksSet
		{
			get
			{
				return this.disksFieldSpecified;
			}
			set
			{
			}
		}

		// This class fills in no fallback itself; an unset datastore simply stays null with
		// isdatastoreSet false.
		[XmlManagedMsg.TextAttribute(text="EvteTo Datastore Name. Defaults to source VM datastore name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982604L)]
		[XmlManagedMsg.ProtoMember(7422839L)]
		public string datastore
		{
			get
			{
				return this.datastoreField;
			}
			set
			{
				this.datastoreField = value;
				this.datastoreFieldSpecified = true;
			}
		}

		public bool isdatastoreSet
		{
			get
			{
				return this.datastoreFieldSpecified;
			}
			set
			{
			}
		}

		// Has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null for those
		// kinds on this field.
		[System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToIPAddressInfo")]
		[XmlManagedMsg.ProtoMember(13171918L)]
		public System.Collections.Generic.List<EvteToIPAddressInfo> ipAddressSettingsList
		{
			get
			{
				return this.ipAddressSettingsListField;
			}
			set
			{
				this.ipAddressSettingsListField = value;
				this.ipAddressSettingsListFieldSpecified = true;
			}
		}

		public bool isipAddressSettingsListSet
		{
			get
			{
				return this.ipAddressSettingsListFieldSpecified;
			}
			set
			{
			}
		}

		// With no element name given, the XML element takes the property name storagePolicy.
		// GuidName is a nested type, so it is written as an element rather than as an attribute.
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6802317L)]
		public GuidName storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}

		public bool isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{
			}
		}

		// A plain string attribute, separate from the GuidName element storagePolicy; the two have
		// their own ids and flags.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10014230L)]
		public string vmStoragePolicy
		{
			get
			{
				return this.vmStoragePolicyField;
			}
			set
			{
				this.vmStoragePolicyField = value;
				this.vmStoragePolicyFieldSpecified = true;
			}
		}

		public bool isvmStoragePolicySet
		{
			get
			{
				return this.vmStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}

		// Same shape as storagePolicy: an unnamed unqualified element with no text or locale
		// attributes.
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(844419L)]
		public GuidName datastoreCluster
		{
			get
			{
				return this.datastoreClusterField;
			}
			set
			{
				this.datastoreClusterField = value;
				this.datastoreClusterFieldSpecified = true;
			}
		}

		public bool isdatastoreClusterSet
		{
			get
			{
				return this.datastoreClusterFieldSpecified;
			}
			set
			{
			}
		}

		// The field starts as false in this class; isrestoreSourceVMTagsSet tells whether that
		// false was chosen or simply never assigned.
		[XmlManagedMsg.TextAttribute(text="Restore source VM tags.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982606L)]
		[XmlManagedMsg.ProtoMember(4778233L)]
		public bool restoreSourceVMTags
		{
			get
			{
				return this.restoreSourceVMTagsField;
			}
			set
			{
				this.restoreSourceVMTagsField = value;
				// Assigning false still marks the member as set, which is how an explicit false
				// differs from the default.
				this.restoreSourceVMTagsFieldSpecified = true;
			}
		}

		public bool isrestoreSourceVMTagsSet
		{
			get
			{
				return this.restoreSourceVMTagsFieldSpecified;
			}
			set
			{
			}
		}

		// Attribute string with locale message 39982600. The TextAttribute and LocaleMsgAttribute
		// values are repeated in getFieldAttribute, so edits here need the same edit there.
		[XmlManagedMsg.TextAttribute(text="EvteTo VM hostname to be set after restore. Defaults to source VM hostname")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982600L)]
		[XmlManagedMsg.ProtoMember(2186291L)]
		public string hostname
		{
			get
			{
				return this.hostnameField;
			}
			set
			{
				this.hostnameField = value;
				this.hostnameFieldSpecified = true;
			}
		}

		public bool ishostnameSet
		{
			get
			{
				return this.hostnameFieldSpecified;
			}
			set
			{
			}
		}

		// NameValue here resolves through the using alias to DraveMex.NameValue, which is also the
		// list type that getFieldValue and setFieldValue use for this member.
		[XmlManagedMsg.TextAttribute(text="EvteTo VM custom attribute list")]
		[System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982608L)]
		[XmlManagedMsg.ProtoMember(7158911L)]
		public System.Collections.Generic.List<NameValue> vmCustomAttributes
		{
			get
			{
				return this.vmCustomAttributesField;
			}
			set
			{
				this.vmCustomAttributesField = value;
				this.vmCustomAttributesFieldSpecified = true;
			}
		}

		public bool isvmCustomAttributesSet
		{
			get
			{
				return this.vmCustomAttributesFieldSpecified;
			}
			set
			{
			}
		}

		// An empty string still counts as set, since only assignment, not content, drives
		// isfolderSet.
		[XmlManagedMsg.TextAttribute(text="EvteTo folder path. Defaults to source VM folder path.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982603L)]
		[XmlManagedMsg.ProtoMember(6102126L)]
		public string folder
		{
			get
			{
				return this.folderField;
			}
			set
			{
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}

		public bool isfolderSet
		{
			get
			{
				return this.folderFieldSpecified;
			}
			set
			{
			}
		}

		// Shares the NameValue item type with vmCustomAttributes but has its own id 8618864, so
		// getElementInstance and getFieldValue treat the two lists separately.
		[XmlManagedMsg.TextAttribute(text="EvteTo VM tag list. By default restoreSourceVMTags is true")]
		[System.Xml.Serialization.XmlElementAttribute("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982607L)]
		[XmlManagedMsg.ProtoMember(8618864L)]
		public System.Collections.Generic.List<NameValue> vmTags
		{
			get
			{
				return this.vmTagsField;
			}
			set
			{
				this.vmTagsField = value;
				this.vmTagsFieldSpecified = true;
			}
		}

		public bool isvmTagsSet
		{
			get
			{
				return this.vmTagsFieldSpecified;
			}
			set
			{
			}
		}

		// This class does not check the prefix or suffix rule from the text; it only stores the
		// string and marks it set.
		[XmlManagedMsg.TextAttribute(text="EvteTo VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982599L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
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

		// Unnamed element of type GuidName; getFieldValue returns a new GuidName with false when
		// this is null.
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15105854L)]
		public GuidName osType
		{
			get
			{
				return this.osTypeField;
			}
			set
			{
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}

		public bool isosTypeSet
		{
			get
			{
				return this.osTypeFieldSpecified;
			}
			set
			{
			}
		}

		// Each EvteToNICInfo item is a repeated nics element, and getElementInstance returns a
		// fresh EvteToNICInfo for this id.
		[System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToNICInfo")]
		[XmlManagedMsg.ProtoMember(3381099L)]
		public System.Collections.Generic.List<EvteToNICInfo> nics
		{
			get
			{
				return this.nicsField;
			}
			set
			{
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}

		public bool isnicsSet
		{
			get
			{
				return this.nicsFieldSpecified;
			}
			set
			{
			}
		}

		// Required in three places: RequiredAttribute here, the MandatoryFields path on the class,
		// and REQUIRED_ATTRIBUTE in getFieldAttribute. The path addresses vmGuid as an attribute,
		// which matches the XmlAttribute here.
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="EvteTo source VM instance UUID")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982598L)]
		[XmlManagedMsg.ProtoMember(8250848L)]
		public string vmGuid
		{
			get
			{
				return this.vmGuidField;
			}
			set
			{
				this.vmGuidField = value;
				// Assigning vmGuid, even to null, marks it set; nothing here checks that it is
				// non-null or non-empty.
				this.vmGuidFieldSpecified = true;
			}
		}

		public bool isvmGuidSet
		{
			get
			{
				return this.vmGuidFieldSpecified;
			}
			set
			{
			}
		}

		// Its id 1382730 ends in 0, so it sits in case 0 of every id switch together with esxHost
		// and vmStoragePolicy.
		[XmlManagedMsg.TextAttribute(text="EvteTo Resource Pool path. Defaults to source VM resource pool path.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982602L)]
		[XmlManagedMsg.ProtoMember(1382730L)]
		public string resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}

		public bool isresourcePoolSet
		{
			get
			{
				return this.resourcePoolFieldSpecified;
			}
			set
			{
			}
		}

		// Returns a new Cdef on every call. The id 2026177209 is the same number as the ProtoClass
		// attribute on the class and in getClassAttribute, so a change to one needs the others.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EvteToVMInfo", "CVModelsMsg", 2026177209);
		}

		// Writes the member value into fieldValue and returns its Specified flag, so a true result
		// means the caller assigned it. Ids are bucketed by their last decimal digit and then
		// matched exactly; for example 7158911 % 10 is 1, so it is found in case 1 as
		// vmCustomAttributes. A negative id gives a negative remainder, matches no case and goes
		// to the base class, as does any other unmatched id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13639250)
				{
					// String and bool members return the raw value and its flag directly, so a
					// string assigned null comes back as null with true.
					fieldValue = esxHost;
					return esxHostFieldSpecified;
				}
				else if (fieldId == 10014230)
				{
					fieldValue = vmStoragePolicy;
					return vmStoragePolicyFieldSpecified;
				}
				else if (fieldId == 1382730)
				{
					fieldValue = resourcePool;
					return resourcePoolFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2186291)
				{
					fieldValue = hostname;
					return hostnameFieldSpecified;
				}
				else if (fieldId == 7158911)
				{
					// List and GuidName members never yield null: a null member gives a fresh
					// empty instance and false, even if the member was explicitly assigned null.
					if (vmCustomAttributes == null)
					{
						fieldValue = new System.Collections.Generic.List<DraveMex.NameValue>();
						return false;
					}

					fieldValue = vmCustomAttributes;
					return vmCustomAttributesFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11708022)
				{
					if (disks == null)
					{
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.EvteToDiskInfo>();
						// Because this returns false, isdisksSet can be true while getFieldValue
						// reports the same member as unset.
						return false;
					}

					fieldValue = disks;
					return disksFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4778233)
				{
					// The bool is boxed into fieldValue, so fieldValue holds a bool object even
					// when the flag is false.
					fieldValue = restoreSourceVMTags;
					return restoreSourceVMTagsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 8618864)
				{
					if (vmTags == null)
					{
						fieldValue = new System.Collections.Generic.List<DraveMex.NameValue>();
						return false;
					}

					fieldValue = vmTags;
					return vmTagsFieldSpecified;
				}
				else if (fieldId == 15105854)
				{
					if (osType == null)
					{
						// The new GuidName is not stored back into osType, so the member stays
						// null and unset after this call.
						fieldValue = new GuidName();
						return false;
					}

					fieldValue = osType;
					return osTypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6102126)
				{
					fieldValue = folder;
					return folderFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					if (storagePolicy == null)
					{
						fieldValue = new GuidName();
						return false;
					}

					fieldValue = storagePolicy;
					return storagePolicyFieldSpecified;
				}
				else if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13171918)
				{
					if (ipAddressSettingsList == null)
					{
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.EvteToIPAddressInfo>();
						return false;
					}

					fieldValue = ipAddressSettingsList;
					return ipAddressSettingsListFieldSpecified;
				}
				else if (fieldId == 8250848)
				{
					fieldValue = vmGuid;
					return vmGuidFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7422839)
				{
					fieldValue = datastore;
					return datastoreFieldSpecified;
				}
				else if (fieldId == 844419)
				{
					if (datastoreCluster == null)
					{
						fieldValue = new GuidName();
						return false;
					}

					fieldValue = datastoreCluster;
					return datastoreClusterFieldSpecified;
				}
				else if (fieldId == 3381099)
				{
					if (nics == null)
					{
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.EvteToNICInfo>();
						return false;
					}

					fieldValue = nics;
					return nicsFieldSpecified;
				}
				break;
			}
			// Reached for any id not matched above; the base class decides the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Assigns through the public properties, so each write also marks the member as set. The
		// cast must match the member type: a value of another type throws InvalidCastException,
		// and a null passed for restoreSourceVMTags throws NullReferenceException when unboxed to
		// bool. A null for a string, list or GuidName member is stored and counts as set.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13639250)
				{
					esxHost = (string)fieldValue;
					return;
				}
				else if (fieldId == 10014230)
				{
					vmStoragePolicy = (string)fieldValue;
					return;
				}
				else if (fieldId == 1382730)
				{
					resourcePool = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 2186291)
				{
					hostname = (string)fieldValue;
					return;
				}
				else if (fieldId == 7158911)
				{
					// The list object is kept as given, not copied, so the caller and this message
					// share it.
					vmCustomAttributes = (System.Collections.Generic.List<DraveMex.NameValue>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 11708022)
				{
					disks = (System.Collections.Generic.List<CVModelsMsg.EvteToDiskInfo>)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 4778233)
				{
					restoreSourceVMTags = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 8618864)
				{
					vmTags = (System.Collections.Generic.List<DraveMex.NameValue>)fieldValue;
					return;
				}
				else if (fieldId == 15105854)
				{
					osType = (CVModelsMsg.GuidName)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 6102126)
				{
					folder = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					storagePolicy = (CVModelsMsg.GuidName)fieldValue;
					return;
				}
				else if (fieldId == 3373707)
				{
					name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 13171918)
				{
					ipAddressSettingsList = (System.Collections.Generic.List<CVModelsMsg.EvteToIPAddressInfo>)fieldValue;
					return;
				}
				else if (fieldId == 8250848)
				{
					vmGuid = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 7422839)
				{
					datastore = (string)fieldValue;
					return;
				}
				else if (fieldId == 844419)
				{
					datastoreCluster = (CVModelsMsg.GuidName)fieldValue;
					return;
				}
				else if (fieldId == 3381099)
				{
					nics = (System.Collections.Generic.List<CVModelsMsg.EvteToNICInfo>)fieldValue;
					return;
				}
				break;
			}
			// Ids not matched here are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		// The switch has no cases because this class declares no map members, so every call goes
		// straight to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Returns a new, empty item of the element type for each of the five list members. Every
		// other id, including the GuidName members, yields null here without consulting the base
		// class.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7158911)
				{
					// Through the alias this is a DraveMex.NameValue, matching the list type used
					// in getFieldValue and setFieldValue.
					return new NameValue();
				}
				break;
			case 2:
				if (fieldId == 11708022)
				{
					return new EvteToDiskInfo();
				}
				break;
			case 4:
				if (fieldId == 8618864)
				{
					return new NameValue();
				}
				break;
			case 8:
				if (fieldId == 13171918)
				{
					return new EvteToIPAddressInfo();
				}
				break;
			case 9:
				if (fieldId == 3381099)
				{
					return new EvteToNICInfo();
				}
				break;
			}
			return null;
		}

		// No map members exist here, so this always returns null without calling the base class.
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// Like getMapKeyInstance, this always returns null and does not consult the base class.
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// Maps a property name to its field id with an exact, case-sensitive match; for example
		// "vmGuid" gives 8250848, while "VmGuid" falls through to the base class. These ids are
		// the ProtoMember numbers on the properties.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "esxHost":
				return 13639250;
			case "disks":
				return 11708022;
			case "datastore":
				return 7422839;
			case "ipAddressSettingsList":
				return 13171918;
			case "storagePolicy":
				return 6802317;
			case "vmStoragePolicy":
				return 10014230;
			case "datastoreCluster":
				return 844419;
			case "restoreSourceVMTags":
				return 4778233;
			case "hostname":
				return 2186291;
			case "vmCustomAttributes":
				return 7158911;
			case "folder":
				return 6102126;
			case "vmTags":
				return 8618864;
			case "name":
				return 3373707;
			case "osType":
				return 15105854;
			case "nics":
				return 3381099;
			case "vmGuid":
				return 8250848;
			case "resourcePool":
				return 1382730;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Builds a new Fdef for one member from its name, a primitive kind, the id as unsigned and
		// two flags. Strings use ENUM_prm_string, restoreSourceVMTags uses ENUM_prm_bool, and
		// GuidName and list members use ENUM_user. The first bool is true for exactly the five
		// list members. Unmatched ids go to the base class.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13639250)
				{
					return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 13639250u, false, false);
				}
				else if (fieldId == 10014230)
				{
					return new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 10014230u, false, false);
				}
				else if (fieldId == 1382730)
				{
					return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 1382730u, false, false);
				}
				break;
			case 1:
				if (fieldId == 2186291)
				{
					return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 2186291u, false, false);
				}
				else if (fieldId == 7158911)
				{
					return new XmlManagedMsg.Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.ENUM_user, 7158911u, true, false);
				}
				break;
			case 2:
				if (fieldId == 11708022)
				{
					return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ENUM_user, 11708022u, true, false);
				}
				break;
			case 3:
				if (fieldId == 4778233)
				{
					return new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.ENUM_prm_bool, 4778233u, false, false);
				}
				break;
			case 4:
				if (fieldId == 8618864)
				{
					return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.ENUM_user, 8618864u, true, false);
				}
				else if (fieldId == 15105854)
				{
					return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM_user, 15105854u, false, false);
				}
				break;
			case 6:
				if (fieldId == 6102126)
				{
					return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 6102126u, false, false);
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ENUM_user, 6802317u, false, false);
				}
				else if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 3373707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 13171918)
				{
					return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.ENUM_user, 13171918u, true, false);
				}
				else if (fieldId == 8250848)
				{
					return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 8250848u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7422839)
				{
					return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 7422839u, false, false);
				}
				else if (fieldId == 844419)
				{
					return new XmlManagedMsg.Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.ENUM_user, 844419u, false, false);
				}
				else if (fieldId == 3381099)
				{
					return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.ENUM_user, 3381099u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		// Appends one Fdef for each of the 17 members here, the nine string or bool members first
		// and then the eight ENUM_user members, which is not the declaration order. Each entry
		// must agree with what getFieldDef returns for the same id.
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list comes from the base call and is added to in place, so the base members come
			// first in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __listField = base.getAllFields();
			__listField.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 13639250u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 7422839u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 10014230u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.ENUM_prm_bool, 4778233u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 2186291u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 6102126u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 3373707u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 8250848u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ENUM_prm_string, 1382730u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ENUM_user, 11708022u, true, false));
			__listField.Add(new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.ENUM_user, 13171918u, true, false));
			__listField.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ENUM_user, 6802317u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.ENUM_user, 844419u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.ENUM_user, 7158911u, true, false));
			__listField.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.ENUM_user, 8618864u, true, false));
			__listField.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM_user, 15105854u, false, false));
			__listField.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.ENUM_user, 3381099u, true, false));
			return __listField;
		}

		// Builds a new instance of the requested attribute kind as it decorates the member with
		// this id. A matched id with a kind its property lacks returns null directly, without
		// asking the base class; only unmatched ids reach the base. For example, asking 6802317
		// for PROTO_TEXT returns null, since storagePolicy has no TextAttribute.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13639250)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo ESX host Name. Defaults to source VM ESX host name."
						};
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982601L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(13639250L);
					default:
						return null;
					}
				}
				else if (fieldId == 10014230)
				{
					switch (attributeName)
					{
					// vmStoragePolicy carries only ProtoMember and XmlAttribute, so every other
					// kind returns null.
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(10014230L);
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				else if (fieldId == 1382730)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo Resource Pool path. Defaults to source VM resource pool path."
						};
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982602L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(1382730L);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2186291)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo VM hostname to be set after restore. Defaults to source VM hostname"
						};
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982600L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(2186291L);
					default:
						return null;
					}
				}
				else if (fieldId == 7158911)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo VM custom attribute list"
						};
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						// The element name and unqualified form repeat the XmlElement attribute on
						// the property, so renaming the element there needs the same change here.
						return new System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982608L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(7158911L);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11708022)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo VM disks list. Defaults to source VM disks info."
						};
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToDiskInfo");
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982605L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(11708022L);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 4778233)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "Restore source VM tags."
						};
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982606L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(4778233L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 8618864)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo VM tag list. By default restoreSourceVMTags is true"
						};
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982607L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(8618864L);
					default:
						return null;
					}
				}
				else if (fieldId == 15105854)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						// No element name is given, matching the property attribute, so the
						// element takes the member name osType.
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(15105854L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 6102126)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo folder path. Defaults to source VM folder path."
						};
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982603L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(6102126L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(6802317L);
					default:
						return null;
					}
				}
				else if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name."
						};
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982599L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(3373707L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 13171918)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToIPAddressInfo");
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(13171918L);
					default:
						return null;
					}
				}
				else if (fieldId == 8250848)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo source VM instance UUID"
						};
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982598L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(8250848L);
					// Only vmGuid answers REQUIRED_ATTRIBUTE with an instance; every other member
					// returns null for that kind.
					case XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE:
						return new RequiredAttribute();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7422839)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.PROTO_TEXT:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "EvteTo Datastore Name. Defaults to source VM datastore name"
						};
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39982604L
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(7422839L);
					default:
						return null;
					}
				}
				else if (fieldId == 844419)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(844419L);
					default:
						return null;
					}
				}
				else if (fieldId == 3381099)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToNICInfo");
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(3381099L);
					default:
						return null;
					}
				}
				break;
			}
			// Only ids not matched above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Returns a new instance of the requested class-level attribute, mirroring the attributes
		// on the class declaration. The ProtoClass id and the XmlRoot name must stay equal to
		// those there and to getClassDef. Any other kind returns null without consulting the base
		// class.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(2026177209L);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				// The root name here is the first step of the MandatoryFields path
				// /CVModels_EvteToVMInfo/@vmGuid, so renaming it means updating that path too.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToVMInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

#pragma warning restore 1573
#pragma warning restore 1591

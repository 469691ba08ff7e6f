/*
 * Defines a response message that reports scale-out storage state: host and brick status as
 * strings and as integers, a list of per-disk entries, CPU and memory usage details, a hardware
 * summary, a hardware-collection flag and an error block. Each property setter marks its value as
 * supplied in a matching ...FieldSpecified flag, and the is...Set properties only read those
 * flags. The generic accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * find fields by numeric id, switching first on the id's last decimal digit and then on the exact
 * id; any id they do not recognise goes to ProcessingInfoBase. getNameToFieldId turns a property
 * name into that id, and getElementInstance creates new items for the disk list id.
 */
namespace EVGuiMsg
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Schema;


	/// <summary>
	///Comment from managed messaging file - 
	///Name=EVGui_scaleOutStoragePoolResp
	///Response message for Scale-out storage details
	///Type=base
	///DeftagCode=229212003
	///Namespace=EVGuiMsg
	///IsMicroFW=true
	///Hosting=NucleusApp
	/// </summary> 


	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(229212003L)]
	[System.Xml.Serialization.XmlRoot("EVGui_scaleOutStoragePoolResp", Namespace="", IsNullable=false)]
	public class scaleOutStoragePoolResp : ProcessingInfoBase
	{
		/// <summary>
		/// The backing fields start at their type defaults (false, 0 or null). Only the matching
		/// ...FieldSpecified flag tells an explicit false or 0 apart from a field that was never
		/// set.
		/// </summary>
		private bool isHwCollectionSupportedField;
		/// <summary>
		/// Null until assigned. The property getter returns that null, while getFieldValue
		/// substitutes a fresh empty list.
		/// </summary>
		private System.Collections.Generic.List<ScaleOutStorageDiskInfo> scaleOutStorageDiskInfoField;
		private string overallBrickStatusField;
		/// <summary>
		/// Integer form of the host status, stored apart from overallHostStatus. Neither setter
		/// touches the other, so each form is present only if it was set itself.
		/// </summary>
		private int overallHostStatusIntField;
		private AppMsg.AnomalyDetails CPUUsageField;
		private ScaleOutHwSummaryInfo hwInfoField;
		private string overallHostStatusField;
		/// <summary>
		/// Null unless assigned; getFieldValue then reports the field as absent and hands back a
		/// placeholder.
		/// </summary>
		private GenericResp errorField;
		private AppMsg.AnomalyDetails MemoryUsageField;
		private int overallBrickStatusIntField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4457239L)]
		public bool isHwCollectionSupported
		{
			get {
				return this.isHwCollectionSupportedField;
			}
			// Writing false still counts as supplied: the flag turns true, so
			// isisHwCollectionSupportedSet can tell an explicit false from the default.
			set {
				this.isHwCollectionSupportedField = value;
				this.isHwCollectionSupportedFieldSpecified = true;  
			}
		}
		public bool isisHwCollectionSupportedSet
		{
			get {
				return this.isHwCollectionSupportedFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the setter above or through the
			// public field at the end of the class.
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///ScaleOut Storage disk information
		///ListType=default
		/// </summary>
		[System.Xml.Serialization.XmlElement("scaleOutStorageDiskInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.ScaleOutStorageDiskInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493258L)]
		[XmlManagedMsg.ProtoMember(7820610L)]
		public System.Collections.Generic.List<ScaleOutStorageDiskInfo> scaleOutStorageDiskInfo
		{
			get {
				return this.scaleOutStorageDiskInfoField;
			}
			// The reference is stored as given, so later changes the caller makes to the list show
			// up in this message. The flag is set even when null is assigned, so
			// isscaleOutStorageDiskInfoSet can read true while the list is null; getFieldValue
			// checks for null first and reports false in that case.
			set {
				this.scaleOutStorageDiskInfoField = value;
				this.scaleOutStorageDiskInfoFieldSpecified = true;  
			}
		}
		public bool isscaleOutStorageDiskInfoSet
		{
			get {
				return this.scaleOutStorageDiskInfoFieldSpecified;
			}
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///Scale-out Storage Brick Status in string format
		///DbKeyWord=VDISK_HEALTH_REASON
		///StigmataField=DbKeyWord
		///Represented_as=string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493257L)]
		[XmlManagedMsg.ProtoMember(5175558L)]
		public string overallBrickStatus
		{
			get {
				return this.overallBrickStatusField;
			}
			// A null string also marks the field as supplied, and getFieldValue then returns null
			// together with true.
			set {
				this.overallBrickStatusField = value;
				this.overallBrickStatusFieldSpecified = true;  
			}
		}
		public bool isoverallBrickStatusSet
		{
			get {
				return this.overallBrickStatusFieldSpecified;
			}
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///Scale-out Storage Host Status in integer format
		///DbKeyWord=VDISK_HEALTH_REASON
		///StigmataField=DbKeyWord
		///Represented_as=int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493259L)]
		[XmlManagedMsg.ProtoMember(4207240L)]
		public int overallHostStatusInt
		{
			get {
				return this.overallHostStatusIntField;
			}
			// An explicit 0 is recorded as supplied, which the default 0 from construction is not.
			set {
				this.overallHostStatusIntField = value;
				this.overallHostStatusIntFieldSpecified = true;  
			}
		}
		public bool isoverallHostStatusIntSet
		{
			get {
				return this.overallHostStatusIntFieldSpecified;
			}
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///scale-out storage CPU utilization information over time
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13679865L)]
		public AppMsg.AnomalyDetails CPUUsage
		{
			get {
				return this.CPUUsageField;
			}
			set {
				// Assigning null still sets CPUUsageFieldSpecified, but getFieldValue treats a
				// null value as absent whatever the flag says.
				this.CPUUsageField = value;
				this.CPUUsageFieldSpecified = true;  
			}
		}
		public bool isCPUUsageSet
		{
			get {
				return this.CPUUsageFieldSpecified;
			}
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///Scale-out Storage HW Summary information.
		///Represented_as=GuiMsg
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2606685L)]
		public ScaleOutHwSummaryInfo hwInfo
		{
			get {
				return this.hwInfoField;
			}
			set {
				// Same rule as the other complex fields: setting the flag does not guarantee a
				// non-null hwInfo.
				this.hwInfoField = value;
				this.hwInfoFieldSpecified = true;  
			}
		}
		public bool ishwInfoSet
		{
			get {
				return this.hwInfoFieldSpecified;
			}
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///Scale-out Storage Host Status in string format
		///DbKeyWord=VDISK_HEALTH_REASON
		///StigmataField=DbKeyWord
		///Represented_as=string
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493256L)]
		[XmlManagedMsg.ProtoMember(4952039L)]
		public string overallHostStatus
		{
			get {
				return this.overallHostStatusField;
			}
			set {
				this.overallHostStatusField = value;
				this.overallHostStatusFieldSpecified = true;  
			}
		}
		public bool isoverallHostStatusSet
		{
			get {
				return this.overallHostStatusFieldSpecified;
			}
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///Error response information
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error
		{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				// A response with no error block leaves this null and the flag false, unless
				// something assigns null, which sets the flag anyway.
				this.errorFieldSpecified = true;  
			}
		}
		public bool iserrorSet
		{
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///scale-out storage Memory utilization information over time.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7172352L)]
		public AppMsg.AnomalyDetails MemoryUsage
		{
			get {
				return this.MemoryUsageField;
			}
			set {
				this.MemoryUsageField = value;
				// Stored independently of CPUUsage, although both use the same AnomalyDetails
				// type.
				this.MemoryUsageFieldSpecified = true;  
			}
		}
		public bool isMemoryUsageSet
		{
			get {
				return this.MemoryUsageFieldSpecified;
			}
			set {}
		}


		/// <summary>
		///Comment from managed messaging file - 
		///Scale-out Storage Brick Status in integer format
		///DbKeyWord=VDISK_HEALTH_REASON
		///StigmataField=DbKeyWord
		///Represented_as=int
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493260L)]
		[XmlManagedMsg.ProtoMember(2507017L)]
		public int overallBrickStatusInt
		{
			get {
				return this.overallBrickStatusIntField;
			}
			set {
				// Integer form of the brick status, kept apart from overallBrickStatus exactly as
				// the host status pair is.
				this.overallBrickStatusIntField = value;
				this.overallBrickStatusIntFieldSpecified = true;  
			}
		}
		public bool isoverallBrickStatusIntSet
		{
			get {
				return this.overallBrickStatusIntFieldSpecified;
			}
			set {}
		}


		// metadata APIs

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("scaleOutStoragePoolResp","EVGuiMsg",229212003);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit: 7820610 and 4207240 both end in 0, 13679865 and
			// 2606685 in 5, and 4457239 and 4952039 in 9. Within a group the exact id picks the
			// field; an id matching no case breaks out to the base class.
			switch ((fieldId % 10)) {
			    case 0:
			        {
			            switch (fieldId) {
			                case 7820610:
			                    {
			                        // A null list yields a new empty list and false, so the caller
			                        // never gets null here. That list is not stored, so adding to
			                        // it does not change this message.
			                        if ((this.scaleOutStorageDiskInfo == null)) {
			                            fieldValue = new System.Collections.Generic.List<ScaleOutStorageDiskInfo>();
			                            return false;
			                        }
			                        fieldValue = this.scaleOutStorageDiskInfo;
			                        // For a non-null list the result is the flag, which is true
			                        // after any call to the setter.
			                        return this.scaleOutStorageDiskInfoFieldSpecified;
			                    }
			                case 4207240:
			                    {
			                        // Value-type fields are boxed into fieldValue. For example, an
			                        // untouched overallHostStatusInt comes back as 0 with false,
			                        // while an explicit 0 comes back with true.
			                        fieldValue = this.overallHostStatusInt;
			                        return this.overallHostStatusIntFieldSpecified;
			                    }
			            }
			            break;
			        }
			    case 2:
			        {
			            switch (fieldId) {
			                case 7172352:
			                    {
			                        // Casting to object makes this a plain reference check, so any
			                        // == operator defined on AnomalyDetails is bypassed.
			                        if (((object)this.MemoryUsage == null)) {
			                            // Each call creates its own placeholder, so separate reads
			                            // never share an instance, and writes to it are lost.
			                            fieldValue = new AppMsg.AnomalyDetails();
			                            return false;
			                        }
			                        fieldValue = this.MemoryUsage;
			                        return this.MemoryUsageFieldSpecified;
			                    }
			            }
			            break;
			        }
			    case 4:
			        {
			            switch (fieldId) {
			                case 12898824:
			                    {
			                        // A missing error block comes back as an empty GenericResp
			                        // with false, never as null.
			                        if (((object)this.error == null)) {
			                            fieldValue = new GenericResp();
			                            return false;
			                        }
			                        fieldValue = this.error;
			                        return this.errorFieldSpecified;
			                    }
			            }
			            break;
			        }
			    case 5:
			        {
			            switch (fieldId) {
			                case 13679865:
			                    {
			                        if (((object)this.CPUUsage == null)) {
			                            fieldValue = new AppMsg.AnomalyDetails();
			                            return false;
			                        }
			                        fieldValue = this.CPUUsage;
			                        return this.CPUUsageFieldSpecified;
			                    }
			                case 2606685:
			                    {
			                        // hwInfo follows the same pattern: a null value gives a new
			                        // ScaleOutHwSummaryInfo and false.
			                        if (((object)this.hwInfo == null)) {
			                            fieldValue = new ScaleOutHwSummaryInfo();
			                            return false;
			                        }
			                        fieldValue = this.hwInfo;
			                        return this.hwInfoFieldSpecified;
			                    }
			            }
			            break;
			        }
			    case 7:
			        {
			            switch (fieldId) {
			                case 2507017:
			                    {
			                        // 2507017 ends in 7, so this is the only id in case 7; an
			                        // untouched value reads as 0 with false.
			                        fieldValue = this.overallBrickStatusInt;
			                        return this.overallBrickStatusIntFieldSpecified;
			                    }
			            }
			            break;
			        }
			    case 8:
			        {
			            switch (fieldId) {
			                case 5175558:
			                    {
			                        // String fields get no placeholder: a null string is returned
			                        // as null along with the flag.
			                        fieldValue = this.overallBrickStatus;
			                        return this.overallBrickStatusFieldSpecified;
			                    }
			            }
			            break;
			        }
			    case 9:
			        {
			            switch (fieldId) {
			                case 4457239:
			                    {
			                        // An untouched flag reads as false with false, and an explicit
			                        // false reads as false with true.
			                        fieldValue = this.isHwCollectionSupported;
			                        return this.isHwCollectionSupportedFieldSpecified;
			                    }
			                case 4952039:
			                    {
			                        fieldValue = this.overallHostStatus;
			                        return this.overallHostStatusFieldSpecified;
			                    }
			            }
			            break;
			        }
			};
			// Ids outside the ten handled above, including those from the base message, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit groups as getFieldValue, so a field renumbered in one switch
			// must be renumbered in every other switch and in getNameToFieldId, getFieldDef and
			// getAllFields.
			switch ((fieldId % 10)) {
			    case 0:
			        {
			            switch (fieldId) {
			                case 7820610:
			                    {
			                        // The value goes through the property, so the supplied flag is
			                        // set. A reference cast lets null through, while a value of
			                        // another type throws InvalidCastException.
			                        this.scaleOutStorageDiskInfo = ((System.Collections.Generic.List<ScaleOutStorageDiskInfo>)(fieldValue));
			                        return;
			                    }
			                case 4207240:
			                    {
			                        // Unboxing needs a boxed int: null throws
			                        // NullReferenceException and a boxed long throws
			                        // InvalidCastException, before any state changes.
			                        this.overallHostStatusInt = ((int)(fieldValue));
			                        return;
			                    }
			            }
			            break;
			        }
			    case 2:
			        {
			            switch (fieldId) {
			                case 7172352:
			                    {
			                        // Null is stored and still sets MemoryUsageFieldSpecified;
			                        // getFieldValue will report it as absent.
			                        this.MemoryUsage = ((AppMsg.AnomalyDetails)(fieldValue));
			                        return;
			                    }
			            }
			            break;
			        }
			    case 4:
			        {
			            switch (fieldId) {
			                case 12898824:
			                    {
			                        this.error = ((GenericResp)(fieldValue));
			                        return;
			                    }
			            }
			            break;
			        }
			    case 5:
			        {
			            switch (fieldId) {
			                case 13679865:
			                    {
			                        this.CPUUsage = ((AppMsg.AnomalyDetails)(fieldValue));
			                        return;
			                    }
			                case 2606685:
			                    {
			                        this.hwInfo = ((ScaleOutHwSummaryInfo)(fieldValue));
			                        return;
			                    }
			            }
			            break;
			        }
			    case 7:
			        {
			            switch (fieldId) {
			                case 2507017:
			                    {
			                        this.overallBrickStatusInt = ((int)(fieldValue));
			                        return;
			                    }
			            }
			            break;
			        }
			    case 8:
			        {
			            switch (fieldId) {
			                case 5175558:
			                    {
			                        // The string is stored as given, null included.
			                        this.overallBrickStatus = ((string)(fieldValue));
			                        return;
			                    }
			            }
			            break;
			        }
			    case 9:
			        {
			            switch (fieldId) {
			                case 4457239:
			                    {
			                        // Only a boxed bool is accepted; a string such as "true"
			                        // throws InvalidCastException.
			                        this.isHwCollectionSupported = ((bool)(fieldValue));
			                        return;
			                    }
			                case 4952039:
			                    {
			                        this.overallHostStatus = ((string)(fieldValue));
			                        return;
			                    }
			            }
			            break;
			        }
			};
			// Unrecognised ids are forwarded so that inherited fields can still be set through
			// this call.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This message has no map fields, so every map entry is handed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the disk list id, ending in 0, has an element type here.
			switch ((fieldId % 10)) {
			    case 0:
			        {
			            switch (fieldId) {
			                case 7820610:
			                    {
			                        // Each call returns a new, unattached ScaleOutStorageDiskInfo;
			                        // adding it to the list is up to the caller.
			                        return new ScaleOutStorageDiskInfo();
			                    }
			            }
			            break;
			        }
			};
			// Every other id gets null, including inherited ids, since the base class is not
			// consulted.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist, so no key or value instances are produced for any id.
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, case included: "CPUUsage" maps to
			// 13679865, but "cpuUsage" falls through to the base class.
			switch (fieldName) {
			    case "isHwCollectionSupported":
			        {
			            return 4457239;
			        }
			    case "scaleOutStorageDiskInfo":
			        {
			            return 7820610;
			        }
			    case "overallBrickStatus":
			        {
			            return 5175558;
			        }
			    case "overallHostStatusInt":
			        {
			            return 4207240;
			        }
			    case "CPUUsage":
			        {
			            return 13679865;
			        }
			    case "hwInfo":
			        {
			            return 2606685;
			        }
			    case "overallHostStatus":
			        {
			            return 4952039;
			        }
			    case "error":
			        {
			            return 12898824;
			        }
			    case "MemoryUsage":
			        {
			            return 7172352;
			        }
			    case "overallBrickStatusInt":
			        {
			            return 2507017;
			        }
			};
			// Names not declared in this class are looked up by the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef built here repeats the one appended in getAllFields; the two must stay
			// identical.
			switch ((fieldId % 10)) {
			    case 0:
			        {
			            switch (fieldId) {
			                case 7820610:
			                    {
			                        // Among this class's definitions, only the list field passes
			                        // true as the fourth argument. Its type is ComplexType, the
			                        // same as the single complex fields.
			                        return new XmlManagedMsg.Fdef("scaleOutStorageDiskInfo", XmlManagedMsg.PrimitiveType.ComplexType, 7820610u, true, false);
			                    }
			                case 4207240:
			                    {
			                        return new XmlManagedMsg.Fdef("overallHostStatusInt", XmlManagedMsg.PrimitiveType.Int32, 4207240u, false, false);
			                    }
			            }
			            break;
			        }
			    case 2:
			        {
			            switch (fieldId) {
			                case 7172352:
			                    {
			                        // Complex fields are described as ComplexType with both flags
			                        // false, as for CPUUsage, hwInfo and error below.
			                        return new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.ComplexType, 7172352u, false, false);
			                    }
			            }
			            break;
			        }
			    case 4:
			        {
			            switch (fieldId) {
			                case 12898824:
			                    {
			                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824u, false, false);
			                    }
			            }
			            break;
			        }
			    case 5:
			        {
			            switch (fieldId) {
			                case 13679865:
			                    {
			                        return new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.ComplexType, 13679865u, false, false);
			                    }
			                case 2606685:
			                    {
			                        return new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.ComplexType, 2606685u, false, false);
			                    }
			            }
			            break;
			        }
			    case 7:
			        {
			            switch (fieldId) {
			                case 2507017:
			                    {
			                        return new XmlManagedMsg.Fdef("overallBrickStatusInt", XmlManagedMsg.PrimitiveType.Int32, 2507017u, false, false);
			                    }
			            }
			            break;
			        }
			    case 8:
			        {
			            switch (fieldId) {
			                case 5175558:
			                    {
			                        // Both status strings use StringType, and their integer twins
			                        // use Int32.
			                        return new XmlManagedMsg.Fdef("overallBrickStatus", XmlManagedMsg.PrimitiveType.StringType, 5175558u, false, false);
			                    }
			            }
			            break;
			        }
			    case 9:
			        {
			            switch (fieldId) {
			                case 4457239:
			                    {
			                        return new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.Boolean, 4457239u, false, false);
			                    }
			                case 4952039:
			                    {
			                        return new XmlManagedMsg.Fdef("overallHostStatus", XmlManagedMsg.PrimitiveType.StringType, 4952039u, false, false);
			                    }
			            }
			            break;
			        }
			};
			// Ids not matched here are described by the base class.
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base definitions come first, followed by this class's ten entries: the bool,
			// string and int fields first, then the list and complex fields, which is not the
			// order the fields are declared in.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xx = base.getAllFields();
			xx.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.Boolean, 4457239u, false, false));
			xx.Add(new XmlManagedMsg.Fdef("overallBrickStatus", XmlManagedMsg.PrimitiveType.StringType, 5175558u, false, false));
			xx.Add(new XmlManagedMsg.Fdef("overallHostStatusInt", XmlManagedMsg.PrimitiveType.Int32, 4207240u, false, false));
			xx.Add(new XmlManagedMsg.Fdef("overallHostStatus", XmlManagedMsg.PrimitiveType.StringType, 4952039u, false, false));
			xx.Add(new XmlManagedMsg.Fdef("overallBrickStatusInt", XmlManagedMsg.PrimitiveType.Int32, 2507017u, false, false));
			xx.Add(new XmlManagedMsg.Fdef("scaleOutStorageDiskInfo", XmlManagedMsg.PrimitiveType.ComplexType, 7820610u, true, false));
			xx.Add(new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.ComplexType, 13679865u, false, false));
			xx.Add(new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.ComplexType, 2606685u, false, false));
			xx.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824u, false, false));
			xx.Add(new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.ComplexType, 7172352u, false, false));
			return xx;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new attribute objects that mirror the attributes on each property, grouped
			// by the same last-digit switch as the other accessors.
			switch ((fieldId % 10)) {
			    case 0:
			        {
			            switch (fieldId) {
			                case 7820610:
			                    {
			                        switch (attributeName) {
			                            // The list field answers XmlElement with its explicit
			                            // element name, ListOfInstanceAttribute with the item type
			                            // name, and ProtoMember; any other kind returns null.
			                            case AttributeEnum.XmlElement:
			                                {
			                                    return new System.Xml.Serialization.XmlElementAttribute("scaleOutStorageDiskInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                                }
			                            case AttributeEnum.ListOfInstanceAttribute:
			                                {
			                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ScaleOutStorageDiskInfo");
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(7820610L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			                case 4207240:
			                    {
			                        switch (attributeName) {
			                            // Fields serialized as XML attributes answer only
			                            // XmlAttribute and ProtoMember.
			                            case AttributeEnum.XmlAttribute:
			                                {
			                                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(4207240L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			            }
			            break;
			        }
			    case 2:
			        {
			            switch (fieldId) {
			                case 7172352:
			                    {
			                        switch (attributeName) {
			                            case AttributeEnum.XmlElement:
			                                {
			                                    // Single complex fields get an unnamed
			                                    // XmlElementAttribute, so the element name is taken
			                                    // from the member name.
			                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(7172352L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			            }
			            break;
			        }
			    case 4:
			        {
			            switch (fieldId) {
			                case 12898824:
			                    {
			                        switch (attributeName) {
			                            case AttributeEnum.XmlElement:
			                                {
			                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(12898824L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			            }
			            break;
			        }
			    case 5:
			        {
			            switch (fieldId) {
			                case 13679865:
			                    {
			                        switch (attributeName) {
			                            case AttributeEnum.XmlElement:
			                                {
			                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(13679865L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			                case 2606685:
			                    {
			                        switch (attributeName) {
			                            case AttributeEnum.XmlElement:
			                                {
			                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(2606685L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			            }
			            break;
			        }
			    case 7:
			        {
			            switch (fieldId) {
			                case 2507017:
			                    {
			                        switch (attributeName) {
			                            case AttributeEnum.XmlAttribute:
			                                {
			                                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(2507017L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			            }
			            break;
			        }
			    case 8:
			        {
			            switch (fieldId) {
			                case 5175558:
			                    {
			                        switch (attributeName) {
			                            case AttributeEnum.XmlAttribute:
			                                {
			                                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(5175558L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			            }
			            break;
			        }
			    case 9:
			        {
			            switch (fieldId) {
			                case 4457239:
			                    {
			                        switch (attributeName) {
			                            case AttributeEnum.XmlAttribute:
			                                {
			                                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(4457239L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			                case 4952039:
			                    {
			                        switch (attributeName) {
			                            case AttributeEnum.XmlAttribute:
			                                {
			                                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(4952039L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			            }
			            break;
			        }
			};
			// Unknown ids fall back to the base class, but a known id asked for an unhandled
			// attribute kind gets null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only four kinds are answered; any other kind returns null without asking the base
			// class.
			switch (attributeName) {
			    case AttributeEnum.ProtoContract:
			        {
			            return new XmlManagedMsg.ProtoContract();
			        }
			    case AttributeEnum.ProtoClass:
			        {
			            return new XmlManagedMsg.ProtoClass(229212003L);
			        }
			    case AttributeEnum.Serializable:
			        {
			            return new System.SerializableAttribute();
			        }
			    case AttributeEnum.XmlType:
			        {
			            // The XmlType request is answered with an XmlRootAttribute carrying the
			            // same root name and settings as the class attribute.
			            return new System.Xml.Serialization.XmlRootAttribute("EVGui_scaleOutStoragePoolResp") { Namespace = "", IsNullable = false };
			        }
			};
			return null;
		}
		/// <summary>
		/// All ten flags start false and are set only by the property setters. Being public fields,
		/// they can also be written directly, which changes what the is...Set properties and
		/// getFieldValue report.
		/// </summary>
		public bool isHwCollectionSupportedFieldSpecified = false;
		public bool scaleOutStorageDiskInfoFieldSpecified = false;
		public bool overallBrickStatusFieldSpecified = false;
		public bool overallHostStatusIntFieldSpecified = false;
		public bool CPUUsageFieldSpecified = false;
		public bool hwInfoFieldSpecified = false;
		public bool overallHostStatusFieldSpecified = false;
		public bool errorFieldSpecified = false;
		public bool MemoryUsageFieldSpecified = false;
		public bool overallBrickStatusIntFieldSpecified = false;
	} // end of class scaleOutStoragePoolResp
} // end of namespace EVGuiMsg

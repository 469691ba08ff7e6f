/*
 * Carries four power-management values for a cloud VM as a message that can be read and written
 * through ordinary properties or by numeric field id. Each property setter stores the value and
 * raises a matching Specified flag, and the isXSet properties report that flag, so a reader can
 * tell an explicit false or 0 from a value never assigned. The id-based methods choose a case by
 * taking the id modulo 10 and then compare the exact id; any id not matched here goes to
 * ProcessingInfoBase. The attribute and field-definition lookups repeat the ids and names on the
 * properties, so both places must change together.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;


    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020736202L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVMPowerManagementInfo", Namespace="", IsNullable=false)]
    public class CloudVMPowerManagementInfo : ProcessingInfoBase
	{
    
		private int powerStatusField;

		/// <summary>
		/// Starts false and is set only by the powerStatus setter. No code in this class clears it,
		/// so it stays true once set, even if 0 is assigned.
		/// </summary>
		private bool powerStatusFieldSpecified;

		private bool isPowerMgmtAllowedField;

		private bool isPowerMgmtAllowedFieldSpecified;

		private bool isPowerMgmtSupportedField;

		private bool isPowerMgmtSupportedFieldSpecified;

		private bool isPowerManagementEnabledField;

		private bool isPowerManagementEnabledFieldSpecified;


		/// <summary>
		/// The ProtoMember id 4566359 must equal the id used in every switch below. 4566359 % 10 is
		/// 9, which is why this field sits under case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4566359L)]
		public int powerStatus
		{
			get
			{
				return this.powerStatusField;
			}
			set
			{
				this.powerStatusField = value;
				this.powerStatusFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter is empty, so assigning true or false here has no effect. The flag can only be
		/// raised by assigning powerStatus.
		/// </summary>
		public bool ispowerStatusSet
		{
			get
			{
				return this.powerStatusFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2836652L)]
		public bool isPowerMgmtAllowed
		{
			get
			{
				return this.isPowerMgmtAllowedField;
			}
			set
			{
				this.isPowerMgmtAllowedField = value;
				this.isPowerMgmtAllowedFieldSpecified = true;
			}
		}


		public bool isisPowerMgmtAllowedSet
		{
			get
			{
				return this.isPowerMgmtAllowedFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1665714L)]
		public bool isPowerMgmtSupported
		{
			get
			{
				return this.isPowerMgmtSupportedField;
			}
			set
			{
				this.isPowerMgmtSupportedField = value;
				this.isPowerMgmtSupportedFieldSpecified = true;
			}
		}


		public bool isisPowerMgmtSupportedSet
		{
			get
			{
				return this.isPowerMgmtSupportedFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16763075L)]
		public bool isPowerManagementEnabled
		{
			get
			{
				return this.isPowerManagementEnabledField;
			}
			set
			{
				this.isPowerManagementEnabledField = value;
				this.isPowerManagementEnabledFieldSpecified = true;
			}
		}


		public bool isisPowerManagementEnabledSet
		{
			get
			{
				return this.isPowerManagementEnabledFieldSpecified;
			}
			set
			{
			}

		}
		
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudVMPowerManagementInfo", "CVModelsMsg", 2020736202); }
		/// <summary>
		/// Returns whether the field was assigned and puts its current value in fieldValue.
		/// Example: fieldId 2836652 gives 2836652 % 10 = 2 and matches case 2, so it boxes
		/// isPowerMgmtAllowed and returns its Specified flag. An unassigned field still yields its
		/// default false or 0, with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 2836652L)
					{
						fieldValue = this.isPowerMgmtAllowed;
						return this.isPowerMgmtAllowedFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 1665714L)
					{
						fieldValue = this.isPowerMgmtSupported;
						return this.isPowerMgmtSupportedFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 16763075L)
					{
						fieldValue = this.isPowerManagementEnabled;
						return this.isPowerManagementEnabledFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 4566359L)
					{
						fieldValue = this.powerStatus;
						return this.powerStatusFieldSpecified;
					}
					break;
			}
			// Two kinds of id fall through to the base class: an id whose remainder matches but
			// whose exact value differs, and an id with any other remainder.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property setters, so the Specified flag is raised as well. The casts
		/// unbox directly: a boxed value of another type, such as a long for powerStatus, throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 2836652L)
					{
						isPowerMgmtAllowed = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 1665714L)
					{
						isPowerMgmtSupported = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 16763075L)
					{
						isPowerManagementEnabled = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 4566359L)
					{
						powerStatus = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map. The empty switch handles nothing, so every entry is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class, since no field here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Name matching is exact and case-sensitive. Names not listed here are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "powerStatus":
					return 4566359;
				case "isPowerMgmtAllowed":
					return 2836652;
				case "isPowerMgmtSupported":
					return 1665714;
				case "isPowerManagementEnabled":
					return 16763075;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 2836652L)
					{
						return new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.BOOL, 2836652, false, false);
					}
					break;
				case 4:
					if (fieldId == 1665714L)
					{
						return new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.BOOL, 1665714, false, false);
					}
					break;
				case 5:
					if (fieldId == 16763075L)
					{
						return new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16763075, false, false);
					}
					break;
				case 9:
					if (fieldId == 4566359L)
					{
						return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.INT, 4566359, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's definitions and appends this class's four, so the inherited
		/// fields come first in the list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
			classFields.Add(new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.INT, 4566359, false, false));
			classFields.Add(new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.BOOL, 2836652, false, false));
			classFields.Add(new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.BOOL, 1665714, false, false));
			classFields.Add(new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16763075, false, false));
			return classFields;
		}
		/// <summary>
		/// For a matched id, only PROTO_MEMBER and XML_ATTRIBUTE yield an attribute. Any other kind
		/// returns null here instead of asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 2836652L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(2836652L);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 1665714L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(1665714L);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 16763075L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(16763075L);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 4566359L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(4566359L);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the attributes on the class declaration. Kinds other than these four return
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(2020736202L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVMPowerManagementInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
#pragma warning restore   1591

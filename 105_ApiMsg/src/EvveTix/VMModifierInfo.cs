/*
 * Describes a modifier entry for a resource: an enum kind plus two strings, read and written
 * through typed properties or by numeric field id through overrides of ProcessingInfoBase. Each
 * typed setter records the value and marks it as assigned, and the id-based methods go through
 * those same properties. Ids are matched on their last decimal digit and then exactly, and unowned
 * ids are passed to the base class. Two of the three ids share a last digit, so one branch tests
 * both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(204315772)]
	[XmlRootAttribute("TMMsg_VMModifierInfo", Namespace="", IsNullable=false)]
	public partial class VMModifierInfo: EvveTix.ProcessingInfoBase
	{
		
		/// <summary>
		/// Enum value for the resource kind; it defaults to the enum's zero value until assigned.
		/// </summary>
		private EvveTix.VMResourceKind resourceKindField;
		
		private string modifierField;
		
		private string nameField;
		
		/// <summary>
		/// Each flag becomes true on the first assignment through its property, null included, and
		/// is never reset here.
		/// </summary>
		private bool resourceKindFieldSpecified = false;
		
		private bool modifierFieldSpecified = false;
		
		private bool nameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1227970)]
		public EvveTix.VMResourceKind resourceKind {
			get {
				return this.resourceKindField;
			}
			set {
				this.resourceKindField = value;
				this.resourceKindFieldSpecified = true;
			}
		}
		
		public bool isresourceKindSet {
			get { return this.resourceKindFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5243607)]
		public string modifier {
			get {
				return this.modifierField;
			}
			// A null modifier still counts as assigned.
			set {
				this.modifierField = value;
				this.modifierFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are ignored; only the modifier setter changes the flag.
		/// </summary>
		public bool ismodifierSet {
			get { return this.modifierFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set {}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("VMModifierInfo","EvveTix",204315772);
		}
		
		/// <summary>
		/// Returns the boxed value in fieldValue and whether it was assigned. 1227970 % 10 = 0
		/// selects resourceKind. 5243607 and 3373707 both give 7, so that branch checks modifier
		/// first and then name. Any other id, or a miss within a branch, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 1227970) {
						fieldValue = resourceKind;
						return this.resourceKindFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5243607) {
						fieldValue = modifier;
						return this.modifierFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Sets the value through the typed properties, so the flags update too. Null is accepted
		/// for the two strings. The enum cast throws on null and on a boxed value it cannot unbox.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 1227970) {
						resourceKind = ((EvveTix.VMResourceKind)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 5243607) {
						modifier = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3373707) {
						name = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class; all three fields are scalars.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "resourceKind":
					return 1227970;
				case "modifier":
					return 5243607;
				case "name":
					return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same shared bucket 7 as getFieldValue. resourceKind, the only enum, passes true
		/// as the last Fdef flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 1227970) {
						return new Fdef("resourceKind",PrimitiveType.ptEnum,1227970,false,true);
					}
					break;
				case 7:
					if (fieldId == 5243607) {
						return new Fdef("modifier",PrimitiveType.ptString,5243607,false,false);
					}
					if (fieldId == 3373707) {
						return new Fdef("name",PrimitiveType.ptString,3373707,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the three fields after the base class list, in declaration order, with new Fdef
		/// objects on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("resourceKind",PrimitiveType.ptEnum,1227970,false,true));
			retVal.Add(new Fdef("modifier",PrimitiveType.ptString,5243607,false,false));
			retVal.Add(new Fdef("name",PrimitiveType.ptString,3373707,false,false));
			return retVal;
		}
		
		/// <summary>
		/// Matches the exact id and rebuilds the XmlAttribute or ProtoMember declared on that
		/// property. Any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
				case 1227970:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1227970);
						default:
							return null;
					}
				case 5243607:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5243607);
						default:
							return null;
					}
				case 3373707:
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3373707);
						default:
							return null;
					}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, including the XmlRoot name and ProtoClass id; any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(204315772);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_VMModifierInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}

/*
 * Defines a scan-options message with five fields: a threat count, a list of threat entries, two
 * on/off switches and a scan type. Each field can be read and written through its typed property,
 * by field name or by numeric id. Each property setter stores the value and raises a matching
 * private "specified" flag. The id-based getFieldValue and setFieldValue go through those same
 * properties, so both paths share one record of which fields were ever assigned. Id lookups branch
 * first on fieldId % 10 and then on the exact id, and hand any id not owned here to
 * ProcessingInfoBase. The metadata methods return, as objects, the same names, types and
 * attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable, ProtoContract, ProtoClass(1985804700), XmlRoot("Api_CRRScanOptionsApi", Namespace="", IsNullable=false)]
	public class CRRScanOptionsApi : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a companion Specified flag that starts false and turns true only
		/// through the property setter; getFieldValue returns that flag as its "was set" answer.
		/// </summary>
		private int totalThreatsField;
		
		/// <summary>
		/// Starts null; getFieldValue hands out an empty list in its place while it stays null.
		/// </summary>
		private System.Collections.Generic.List<EvveTix.ThreatInfo> threatInfoField;
		
		/// <summary>
		/// The initializer false matches the DefaultValue attribute on enableThreatScan and the
		/// value getFieldAttribute reports for it.
		/// </summary>
		private bool enableThreatScanField = false;
		
		private bool enableWindowsDefenderScanField = false;
		
		/// <summary>
		/// No initializer, so an unset scan type holds the enum's zero value, and unlike the two
		/// booleans it carries no DefaultValue attribute.
		/// </summary>
		private EvveTix.CRRDefenderScanType defenderScanTypeField;
		
		private bool totalThreatsFieldSpecified = false;
		
		private bool threatInfoFieldSpecified = false;
		
		private bool enableThreatScanFieldSpecified = false;
		
		private bool enableWindowsDefenderScanFieldSpecified = false;
		
		private bool defenderScanTypeFieldSpecified = false;
		
		[XmlAttribute, ProtoMember(5635509)]
		public int totalThreats {
			get {
				return this.totalThreatsField;
			}
			// Assigning any value, even 0, marks the field as set; nothing in this class clears
			// the flag afterwards.
			set {
				this.totalThreatsField = value;
				this.totalThreatsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag can only be raised by assigning totalThreats
		/// itself.
		/// </summary>
		public bool istotalThreatsSet {
			get {
				return this.totalThreatsFieldSpecified;
			}
			set {
				// ignored
			}
		}
		
		[XmlElement("threatInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("EvveTix.ThreatInfo"), ProtoMember(3885544)]
		public System.Collections.Generic.List<EvveTix.ThreatInfo> threatInfo {
			get {
				return this.threatInfoField;
			}
			// Assigning null still raises the flag, but getFieldValue reports the field unset for
			// as long as the list is null.
			set {
				this.threatInfoField = value;
				this.threatInfoFieldSpecified = true;
			}
		}
		public bool isthreatInfoSet {
			get {
				return this.threatInfoFieldSpecified;
			}
			set {
				// ignored
			}
		}
		
		[XmlAttribute, XmlManagedMsg.DefaultValue(defaultValue = false), ProtoMember(4449690)]
		public bool enableThreatScan {
			get {
				return this.enableThreatScanField;
			}
			set {
				this.enableThreatScanField = value;
				this.enableThreatScanFieldSpecified = true;
			}
		}
		public bool isenableThreatScanSet {
			get {
				return this.enableThreatScanFieldSpecified;
			}
			set {
				// ignored
			}
		}
		
		[XmlAttribute, XmlManagedMsg.DefaultValue(defaultValue = false), ProtoMember(594592)]
		public bool enableWindowsDefenderScan {
			get {
				return this.enableWindowsDefenderScanField;
			}
			set {
				this.enableWindowsDefenderScanField = value;
				this.enableWindowsDefenderScanFieldSpecified = true;
			}
		}
		public bool isenableWindowsDefenderScanSet {
			get {
				return this.enableWindowsDefenderScanFieldSpecified;
			}
			set {
				// ignored
			}
		}
		
		[XmlAttribute, ProtoMember(8394330)]
		public EvveTix.CRRDefenderScanType defenderScanType {
			get {
				return this.defenderScanTypeField;
			}
			set {
				this.defenderScanTypeField = value;
				this.defenderScanTypeFieldSpecified = true;
			}
		}
		public bool isdefenderScanTypeSet {
			get {
				return this.defenderScanTypeFieldSpecified;
			}
			set {
				// ignored
			}
		}

		/// <summary>
		/// The id 1985804700 must stay equal to the one in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CRRScanOptionsApi", "ApiMsg", 1985804700);
		}
		
		/// <summary>
		/// Returns whether the field was explicitly set, and writes the current value into
		/// fieldValue either way; for example, an untouched enableThreatScan yields fieldValue
		/// false and a return of false. For id 594592, 594592 % 10 = 2, so only case 2 is tried
		/// before the exact match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// Two ids end in 0 (4449690 and 8394330), so this case tests both before breaking
				// out.
				case 0:
					if ((fieldId == 4449690)) {
						fieldValue = this.enableThreatScan;
						return this.enableThreatScanFieldSpecified;
					}
					if ((fieldId == 8394330)) {
						fieldValue = this.defenderScanType;
						return this.defenderScanTypeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 594592)) {
						fieldValue = this.enableWindowsDefenderScan;
						return this.enableWindowsDefenderScanFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 3885544)) {
						// A null list comes back as a fresh empty list reported as unset, even if
						// null was assigned on purpose; items added to that list are not stored
						// back into the message.
						if ((this.threatInfo == null)) {
							fieldValue = new System.Collections.Generic.List<EvveTix.ThreatInfo>();
							return false;
						}
						fieldValue = this.threatInfo;
						return this.threatInfoFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 5635509)) {
						fieldValue = this.totalThreats;
						return this.totalThreatsFieldSpecified;
					}
					break;
			}
			// Ids not matched above reach the base class, including an id whose last digit hits a
			// case but whose full value does not match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the properties so the matching flag is raised. The value is unboxed with
		/// a direct cast, so it must be a boxed value of the field's own type; null for a bool, int
		/// or enum field throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 4449690)) {
						this.enableThreatScan = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 8394330)) {
						this.defenderScanType = ((EvveTix.CRRDefenderScanType)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 594592)) {
						this.enableWindowsDefenderScan = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 3885544)) {
						// The list reference is stored as given, so later changes by the caller
						// show up in this message.
						this.threatInfo = ((System.Collections.Generic.List<EvveTix.ThreatInfo>)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 5635509)) {
						this.totalThreats = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the switch matches nothing and every entry goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		  switch (fieldId % 10) {
		      default: break;
		  }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty ThreatInfo to fill as one element of the threatInfo list; any
		/// other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		  switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 3885544)) {
					    return new EvveTix.ThreatInfo();
					}
					} break;
		  }
		  return null;
		}

		/// <summary>
		/// No map fields are declared, so this and getMapValueInstance return null for every id
		/// without asking the base.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
		  switch (fieldId % 10) {
		      default: break;
		  }
		  return null;
		}
		
		public override object getMapValueInstance (int fieldId) {
		  switch (fieldId % 10) {
		      default: break;
		  }
		  return null;
		}
		
		/// <summary>
		/// Names match case-sensitively and must equal the property names exactly; unknown names go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "totalThreats": return 5635509;
				case "threatInfo": return 3885544;
				case "enableThreatScan": return 4449690;
				case "enableWindowsDefenderScan": return 594592;
				case "defenderScanType": return 8394330;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each Fdef restates name, primitive type and id. threatInfo is the only one with the
		/// fourth argument true, and defenderScanType is the only one with the fifth argument true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 4449690)) {
						return new Fdef("enableThreatScan", PrimitiveType.kBool, 4449690, false, false);
					}
					if ((fieldId == 8394330)) {
						return new Fdef("defenderScanType", PrimitiveType.kUEnum, 8394330, false, true);
					}
					break;
				case 2:
					if ((fieldId == 594592)) {
						return new Fdef("enableWindowsDefenderScan", PrimitiveType.kBool, 594592, false, false);
					}
					break;
				case 4:
					if ((fieldId == 3885544)) {
						return new Fdef("threatInfo", PrimitiveType.kMessage, 3885544, true, false);
					}
					break;
				case 9:
					if ((fieldId == 5635509)) {
						return new Fdef("totalThreats", PrimitiveType.kInt, 5635509, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then these five; threatInfo is appended last here although it is
		/// declared second, so callers cannot rely on declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lFieldList = base.getAllFields();
			lFieldList.Add(new Fdef("totalThreats", PrimitiveType.kInt, 5635509, false, false));
			lFieldList.Add(new Fdef("enableThreatScan", PrimitiveType.kBool, 4449690, false, false));
			lFieldList.Add(new Fdef("enableWindowsDefenderScan", PrimitiveType.kBool, 594592, false, false));
			lFieldList.Add(new Fdef("defenderScanType", PrimitiveType.kUEnum, 8394330, false, true));
			lFieldList.Add(new Fdef("threatInfo", PrimitiveType.kMessage, 3885544, true, false));
			return lFieldList;
		}
		
		/// <summary>
		/// Builds new attribute objects that mirror those on each property. A kind a property
		/// lacks, such as DefaultValue on totalThreats, returns null instead of falling to the
		/// base, while unknown ids do fall to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 4449690)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = false,
							};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4449690);
							default: return null;
						}
					}
					if ((fieldId == 8394330)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8394330);
							default: return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 594592)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = false,
							};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(594592);
							default: return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 3885544)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("threatInfo") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EvveTix.ThreatInfo");
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3885544);
							default: return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 5635509)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5635509);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level kinds are answered, each matching the class declaration; any
		/// other kind returns null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1985804700); 
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CRRScanOptionsApi") {
					Namespace = "",
					IsNullable = false,
				};
				default: return null;
			}
		}
	}
}

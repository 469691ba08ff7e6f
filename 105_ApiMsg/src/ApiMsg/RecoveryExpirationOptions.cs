/*
 * Defines recovery expiration options: two integers and one on/off switch, each reachable by
 * property, by field name or by numeric id. Property setters store the value and raise a private
 * flag, and the id-based setters route through those properties, so getFieldValue can report which
 * fields were ever assigned. Id lookups branch on the last digit of the id (9, 8 and 7 for the
 * three fields) and then on the exact id, leaving unknown ids to ProcessingInfoBase. The metadata
 * methods rebuild the declared class and property attributes as objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable, ProtoContract, ProtoClass(1981996474), XmlRoot("Api_RecoveryExpirationOptions", Namespace="", IsNullable=false)]
	public class RecoveryExpirationOptions : ProcessingInfoBase {
		/// <summary>
		/// No initializers: unset ints read 0 and the bool reads false, and only the flags below
		/// tell these apart from an explicit 0 or false.
		/// </summary>
		private int daysToExpireField;
		
		private int expirationTimeOnRescuedCSField;
		
		private bool isExpirationOptionEnabledField;
		
		private bool daysToExpireFieldSpecified = false;
		
		private bool expirationTimeOnRescuedCSFieldSpecified = false;
		
		private bool isExpirationOptionEnabledFieldSpecified = false;
		
		[XmlAttribute, ProtoMember(12909809)]
		public int daysToExpire {
			get {
				return this.daysToExpireField;
			}
			// Any assignment, including 0 or a negative number, marks the field set; no range is
			// checked here.
			set {
				this.daysToExpireField = value;
				this.daysToExpireFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are discarded; the flag changes only through daysToExpire.
		/// </summary>
		public bool isdaysToExpireSet {
			get {
				return this.daysToExpireFieldSpecified;
			}
			set {
				// ignored
			}
		}
		
		[XmlAttribute, ProtoMember(14370438)]
		public int expirationTimeOnRescuedCS {
			get {
				return this.expirationTimeOnRescuedCSField;
			}
			set {
				this.expirationTimeOnRescuedCSField = value;
				this.expirationTimeOnRescuedCSFieldSpecified = true;
			}
		}
		public bool isexpirationTimeOnRescuedCSSet {
			get {
				return this.expirationTimeOnRescuedCSFieldSpecified;
			}
			set {
				// ignored
			}
		}
		
		/// <summary>
		/// Carries no DefaultValue attribute, so getFieldAttribute returns null when asked for that
		/// kind on this field.
		/// </summary>
		[XmlAttribute, ProtoMember(14463507)]
		public bool isExpirationOptionEnabled {
			get {
				return this.isExpirationOptionEnabledField;
			}
			set {
				this.isExpirationOptionEnabledField = value;
				this.isExpirationOptionEnabledFieldSpecified = true;
			}
		}
		public bool isisExpirationOptionEnabledSet {
			get {
				return this.isExpirationOptionEnabledFieldSpecified;
			}
			set {
				// ignored
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("RecoveryExpirationOptions", "ApiMsg", 1981996474);
		}
		
		/// <summary>
		/// Example: 14370438 % 10 = 8 selects case 8, where the exact match writes the int and
		/// returns whether it was set. The id 14370430 ends in 0 and so skips this switch for the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 12909809)) {
						fieldValue = this.daysToExpire;
						return this.daysToExpireFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 14370438)) {
						fieldValue = this.expirationTimeOnRescuedCS;
						return this.expirationTimeOnRescuedCSFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 14463507)) {
						fieldValue = this.isExpirationOptionEnabled;
						return this.isExpirationOptionEnabledFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each case unboxes with a direct cast, so an int field needs a boxed int; a boxed long or
		/// null throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 12909809)) {
						this.daysToExpire = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 14370438)) {
						this.expirationTimeOnRescuedCS = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 14463507)) {
						this.isExpirationOptionEnabled = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		  switch (fieldId % 10) {
		      default: break;
		  }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map fields exist, so this and the two map factory methods return null for
		/// every id without asking the base.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		  switch (fieldId % 10) {
		      default: break;
		  }
		  return null;
		}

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
		/// Names match case-sensitively; "isExpirationOptionEnabled" maps to its id, while the
		/// isisExpirationOptionEnabledSet helper has no id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "daysToExpire": return 12909809;
				case "expirationTimeOnRescuedCS": return 14370438;
				case "isExpirationOptionEnabled": return 14463507;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each Fdef here must agree with getAllFields and getNameToFieldId on name, primitive type
		/// and id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 12909809)) {
						return new Fdef("daysToExpire", PrimitiveType.kInt, 12909809, false, false);
					}
					break;
				case 8:
					if ((fieldId == 14370438)) {
						return new Fdef("expirationTimeOnRescuedCS", PrimitiveType.kInt, 14370438, false, false);
					}
					break;
				case 7:
					if ((fieldId == 14463507)) {
						return new Fdef("isExpirationOptionEnabled", PrimitiveType.kBool, 14463507, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three fields in declaration order after the base class's list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lFieldList = base.getAllFields();
			lFieldList.Add(new Fdef("daysToExpire", PrimitiveType.kInt, 12909809, false, false));
			lFieldList.Add(new Fdef("expirationTimeOnRescuedCS", PrimitiveType.kInt, 14370438, false, false));
			lFieldList.Add(new Fdef("isExpirationOptionEnabled", PrimitiveType.kBool, 14463507, false, false));
			return lFieldList;
		}
		
		/// <summary>
		/// Each field answers only the XmlAttribute and ProtoMember kinds and returns null for
		/// others; ids not listed go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 12909809)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12909809);
							default: return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 14370438)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14370438);
							default: return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 14463507)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14463507);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The values returned here must match the attributes on the class declaration, including
		/// the ProtoClass id 1981996474.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1981996474); 
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryExpirationOptions") {
					Namespace = "",
					IsNullable = false,
				};
				default: return null;
			}
		}
	}
}

/*
 * Defines a message with a single on/off switch, enabled, reachable through its property, by the
 * name "enabled" or by the numeric id 1018689. The setter raises a private flag that getFieldValue
 * returns as its "was set" answer, so an untouched instance reports the value false and also not
 * set. Every id lookup first checks fieldId % 10 (1018689 ends in 9) and passes other ids to
 * ProcessingInfoBase. The metadata methods repeat the class and property attributes as objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable, ProtoContract, ProtoClass(1991563286), XmlRoot("Api_CRRThreatScanOptionsApi", Namespace="", IsNullable=false)]
	public class CRRThreatScanOptionsApi : ProcessingInfoBase {
		/// <summary>
		/// The initializer false matches the DefaultValue attribute that getFieldAttribute reports
		/// for this field.
		/// </summary>
		private bool enabledField = false;
		
		private bool enabledFieldSpecified = false;
		
		[XmlAttribute, XmlManagedMsg.DefaultValue(defaultValue = false), ProtoMember(1018689)]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are discarded; only assigning enabled raises the flag.
		/// </summary>
		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
				// ignored
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CRRThreatScanOptionsApi", "ApiMsg", 1991563286);
		}
		
		/// <summary>
		/// Returns the set flag rather than the value; fieldValue receives the current value even
		/// when the field was never set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 1018689)) {
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the property so the flag is raised; a null or non-bool fieldValue for id
		/// 1018689 throws at the unboxing cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 1018689)) {
						this.enabled = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		  switch (fieldId % 10) {
		      default: break;
		  }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map fields exist, so this and the two map factory methods return null for
		/// every id.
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
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "enabled": return 1018689;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Any id other than 1018689, including others ending in 9, falls through to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 1018689)) {
						return new Fdef("enabled", PrimitiveType.kBool, 1018689, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> lFieldList = base.getAllFields();
			lFieldList.Add(new Fdef("enabled", PrimitiveType.kBool, 1018689, false, false));
			return lFieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 1018689)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = false,
							};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1018689);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Other attribute kinds return null rather than going to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1991563286); 
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CRRThreatScanOptionsApi") {
					Namespace = "",
					IsNullable = false,
				};
				default: return null;
			}
		}
	}
}

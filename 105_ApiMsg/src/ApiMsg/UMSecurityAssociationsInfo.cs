/*
 * Holds one optional int, securityId, on top of ProcessingInfoBase and exposes it as a property
 * and by its numeric field id 13742203. The setter raises a Specified flag that getFieldValue
 * returns, so 0 can be told apart from unset, and ids other than 13742203 are handed to base by
 * each id-keyed method except the element, map-key and map-value lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[XmlRoot("Api_UMSecurityAssociationsInfo", Namespace="", IsNullable=false)]
	[ProtoClass((Int64)1987532280)]
	[ProtoContract]
	public class UMSecurityAssociationsInfo : ProcessingInfoBase {
		/// <summary>
		/// Stays 0 until assigned; securityIdFieldSpecified records whether it was.
		/// </summary>
		private int securityIdField;
		/// <summary>
		/// Assigning this property, directly or via setFieldValue, sets securityIdFieldSpecified to
		/// true.
		/// </summary>
		[ProtoMember((Int64)13742203)]
		[XmlAttribute]
		public int securityId { get { return securityIdField; } set { securityIdField = value; securityIdFieldSpecified = true; } }
		/// <summary>
		/// The empty setter discards writes; the flag follows the securityId setter only.
		/// </summary>
		public bool issecurityIdSet { get { return securityIdFieldSpecified; } set { } }

		public override Cdef getClassDef() {
			return new Cdef("UMSecurityAssociationsInfo", "ApiMsg", 1987532280);
		}
		/// <summary>
		/// 13742203%10 is 3, so only the case-3 branch can match; the return is the Specified flag,
		/// and other ids go to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 13742203: fieldValue = (Object)securityId; return securityIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the property so the flag is set; unboxing throws for null or for a boxed
		/// type other than int.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 13742203: securityId = (int)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so map entries are always handled by base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields here, so null is returned for every id and base is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "securityId": return 13742203;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new ptInt32 Fdef for 13742203; other ids are resolved by base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 13742203: return new Fdef("securityId", PrimitiveType.ptInt32, 13742203, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends securityId after the entries base returns and returns that list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> names = base.getAllFields();
			names.Add(new Fdef("securityId", PrimitiveType.ptInt32, 13742203, false, false));
			return names;
		}

		/// <summary>
		/// For 13742203 only XmlAttribute and ProtoMember are answered; other attribute names
		/// return null rather than reaching base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 13742203: switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((Int64)13742203); default: return null; }
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((Int64)1987532280);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UMSecurityAssociationsInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
		/// <summary>
		/// False until the securityId setter runs, so a new instance reports the field as unset.
		/// </summary>
		private bool securityIdFieldSpecified = false;
	}
}

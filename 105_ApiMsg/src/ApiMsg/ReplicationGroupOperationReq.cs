/*
 * Describes a request that pairs one operation kind, an enum written as an XML attribute, with a
 * list of replication group entities. The message can be serialized both through XmlSerializer
 * attributes and through a field-id lookup layer. Each data property setter raises a private flag
 * alongside the value, and getFieldValue reports that flag, so a caller can tell an assigned field
 * from a default. Every override dispatches first on the field id modulo 10 and then on the exact
 * id, deferring unmatched ids to the base class, so ids, names and definitions must agree across
 * methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using KeyType = System.String;

namespace ApiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupOperationReq", Namespace="", IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1987772298L)] // ApiMsg.ReplicationGroupOperationReq
	public class ReplicationGroupOperationReq : ProcessingInfoBase
	{
		/// <summary>
		/// replicationGroupsField starts null, while opTypeField is an enum and so starts at the
		/// enum's default value.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ReplicationGroupEntity> replicationGroupsField;
		private ApiMsg.ReplicationGroupOpType opTypeField;

		[XmlElement("replicationGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ReplicationGroupEntity")]
		[XmlManagedMsg.ProtoMember(6603968L)] // ApiMsg.ReplicationGroupOperationReq.replicationGroups
		public System.Collections.Generic.List<CvEntitiesMsg.ReplicationGroupEntity> replicationGroups
		{
			get { return this.replicationGroupsField; }
			set { this.replicationGroupsField = value; this.replicationGroupsFieldSpecified = true; }
		}
		private bool replicationGroupsFieldSpecified = false;
		public bool isreplicationGroupsSet { get { return this.replicationGroupsFieldSpecified; } set {} }

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12335291L)] // ApiMsg.ReplicationGroupOperationReq.opType
		public ApiMsg.ReplicationGroupOpType opType
		{
			get { return this.opTypeField; }
			// Because opType is a value type, its flag is the only way to tell an explicit
			// assignment of the default value from no assignment at all.
			set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
		}
		private bool opTypeFieldSpecified = false;
		/// <summary>
		/// Assignments to this property are discarded, so the flag rises only through the opType
		/// setter.
		/// </summary>
		public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set {} }



		public	override	XmlManagedMsg.Cdef	getClassDef()	{ return new XmlManagedMsg.Cdef("ReplicationGroupOperationReq", "ApiMsg", 1987772298); }

		public	override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The buckets are 12335291 % 10 = 1 and 6603968 % 10 = 8, and each is then confirmed
			// against the exact id.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)	// ApiMsg.ReplicationGroupOperationReq.opType
				{
					// The enum needs no null check, and an unset opType yields the default enum
					// value together with false.
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6603968)	// ApiMsg.ReplicationGroupOperationReq.replicationGroups
				{
					// A null list is replaced by a new empty list and reported as unset, whatever
					// the flag says.
					if (this.replicationGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ReplicationGroupEntity>(); return false; }
					else fieldValue = this.replicationGroups;
					return this.replicationGroupsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public	override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12335291)	// ApiMsg.ReplicationGroupOperationReq.opType
				{
					// Unboxing null here throws NullReferenceException. In the list branch, by
					// contrast, null is accepted and marks the field as set.
					this.opType = (ApiMsg.ReplicationGroupOpType)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 6603968)	// ApiMsg.ReplicationGroupOperationReq.replicationGroups
				{
					this.replicationGroups = (System.Collections.Generic.List<CvEntitiesMsg.ReplicationGroupEntity>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public	override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public	override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 8: // replicationGroups
				// Only replicationGroups has an element instance, a new blank entity on each call.
				// Any other id, in this bucket or not, gets null without reaching the base class.
				if (fieldId == 6603968) { return new CvEntitiesMsg.ReplicationGroupEntity(); }
				return null;
			}
			return null;
		}

		public	override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public	override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public	override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "replicationGroups": return 6603968;		// ApiMsg.ReplicationGroupOperationReq.replicationGroups
			case "opType": return 12335291;		// ApiMsg.ReplicationGroupOperationReq.opType
			}
			return base.getNameToFieldId(fieldName);
		}

		public	override XmlManagedMsg.Fdef	getFieldDef(int fieldId)	{
			switch (fieldId % 10) {
			// Among this class's fields, the last argument is true only for opType, the one
			// declared as an XmlAttribute, and the fourth is true only for the list field.
			case 1: if (fieldId == 12335291) {  return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);  }  break;
			case 8: if (fieldId == 6603968) {  return new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.Class, 6603968, true, false);  }  break;
			}
			return base.getFieldDef(fieldId);
		}

		public	override System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()	{
			// Base fields come first, then opType and replicationGroups, with the same values
			// getFieldDef returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef>	__ret = base.getAllFields();
			__ret.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
			__ret.Add(new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.Class, 6603968, true, false));
			return __ret;
		}

		public	override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1: // opType
				if (fieldId == 12335291) {
					switch (attributeName) {
					// opType maps to an XmlAttribute rather than an element, so asking for
					// XmlElement or List on it returns null.
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291);
					}
					return null;
				}
				break;
			case 8: // replicationGroups
				if (fieldId == 6603968) {
					switch (attributeName) {
					// The List attribute names the element type by its full name, matching the
					// List attribute on the property.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("replicationGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ReplicationGroupEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6603968);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public	override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1987772298L);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupOperationReq") { Namespace="", IsNullable=false };
			}
			// Attribute kinds not handled here return null, and the base class is not consulted.
			return null;
		}
	}
}

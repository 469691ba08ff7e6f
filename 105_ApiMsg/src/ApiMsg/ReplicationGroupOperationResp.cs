/*
 * Holds a list of ReplicationGroupJobs entries, each pairing a replication group with job id
 * strings. The list is exposed both through XmlSerializer attributes and through a field-id
 * reflection layer. A private flag is set by the property setter and reported by getFieldValue.
 * The single field id, 3125309, ends in 9, so every override checks bucket 9, confirms the exact
 * id, and otherwise defers to the base class or returns null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using KeyType = System.String;

namespace ApiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupOperationResp", Namespace="", IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1994715748L)] // ApiMsg.ReplicationGroupOperationResp
	public class ReplicationGroupOperationResp : ProcessingInfoBase
	{
		/// <summary>
		/// The field starts null. The getter returns the list itself, so adding elements through it
		/// leaves the set flag as it was.
		/// </summary>
		private System.Collections.Generic.List<ApiMsg.ReplicationGroupJobs> repGroupJobIdsField;

		[XmlElement("repGroupJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiMsg.ReplicationGroupJobs")]
		[XmlManagedMsg.ProtoMember(3125309L)] // ApiMsg.ReplicationGroupOperationResp.repGroupJobIds
		public System.Collections.Generic.List<ApiMsg.ReplicationGroupJobs> repGroupJobIds
		{
			get { return this.repGroupJobIdsField; }
			set { this.repGroupJobIdsField = value; this.repGroupJobIdsFieldSpecified = true; }
		}
		private bool repGroupJobIdsFieldSpecified = false;
		/// <summary>
		/// Ignores assignments, so only the repGroupJobIds setter raises the flag.
		/// </summary>
		public bool isrepGroupJobIdsSet { get { return this.repGroupJobIdsFieldSpecified; } set {} }



		public	override	XmlManagedMsg.Cdef	getClassDef()	{ return new XmlManagedMsg.Cdef("ReplicationGroupOperationResp", "ApiMsg", 1994715748); }

		public	override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 3125309)	// ApiMsg.ReplicationGroupOperationResp.repGroupJobIds
				{
					// A null field yields a fresh empty list and false. A non-null list returns
					// the flag, which is then always true, because the field can become non-null
					// only through the setter.
					if (this.repGroupJobIds == null) { fieldValue = new System.Collections.Generic.List<ApiMsg.ReplicationGroupJobs>(); return false; }
					else fieldValue = this.repGroupJobIds;
					return this.repGroupJobIdsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public	override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 3125309)	// ApiMsg.ReplicationGroupOperationResp.repGroupJobIds
				{
					// A null fieldValue is stored and still counts as set, while a value of
					// another type throws InvalidCastException.
					this.repGroupJobIds = (System.Collections.Generic.List<ApiMsg.ReplicationGroupJobs>)fieldValue;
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
			case 9: // repGroupJobIds
				// Each call returns a new blank ReplicationGroupJobs whose own fields and flags
				// start unset, and other ids get null.
				if (fieldId == 3125309) { return new ApiMsg.ReplicationGroupJobs(); }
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
			// Name lookup is the inverse of the id checks, and unknown names go to the base class.
			case "repGroupJobIds": return 3125309;		// ApiMsg.ReplicationGroupOperationResp.repGroupJobIds
			}
			return base.getNameToFieldId(fieldName);
		}

		public	override XmlManagedMsg.Fdef	getFieldDef(int fieldId)	{
			switch (fieldId % 10) {
			// This is a Class type with the fourth argument true, as for the other list fields,
			// and getAllFields repeats the same definition.
			case 9: if (fieldId == 3125309) {  return new XmlManagedMsg.Fdef("repGroupJobIds", XmlManagedMsg.PrimitiveType.Class, 3125309, true, false);  }  break;
			}
			return base.getFieldDef(fieldId);
		}

		public	override System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()	{
			System.Collections.Generic.List<XmlManagedMsg.Fdef>	__ret = base.getAllFields();
			__ret.Add(new XmlManagedMsg.Fdef("repGroupJobIds", XmlManagedMsg.PrimitiveType.Class, 3125309, true, false));
			return __ret;
		}

		public	override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 9: // repGroupJobIds
				if (fieldId == 3125309) {
					switch (attributeName) {
					// The element name is given explicitly and the List attribute names the
					// element class. Attribute kinds this field does not declare return null.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("repGroupJobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicationGroupJobs");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3125309);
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
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1994715748L);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupOperationResp") { Namespace="", IsNullable=false };
			}
			// There is no base fallback for class attributes, so unknown kinds return null.
			return null;
		}
	}
}

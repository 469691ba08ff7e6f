/*
 * Holds a replication group entity together with a list of job id strings, and exposes them both
 * to XmlSerializer through attributes and to a field-id based reflection layer through the
 * overrides below. Each data property setter also raises a private flag, which lets readers tell
 * an assigned field from one left at its default. Every override routes a numeric field id the
 * same way: it switches on the id modulo 10, confirms the exact id, and otherwise defers to the
 * base class or returns null. The ids, names and attributes must therefore stay in step across all
 * these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using KeyType = System.String;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the three
	/// must match.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupJobs", Namespace="", IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1983922473L)] // ApiMsg.ReplicationGroupJobs
	public class ReplicationGroupJobs : ProcessingInfoBase
	{
		/// <summary>
		/// Both backing fields start null, and the getters return them as they are, so callers work
		/// on the same list instance.
		/// </summary>
		private System.Collections.Generic.List<string> jobIdsField;
		private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;

		[XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(2854331L)] // ApiMsg.ReplicationGroupJobs.jobIds
		public System.Collections.Generic.List<string> jobIds
		{
			get { return this.jobIdsField; }
			// Assigning marks the field as set even when the value is null, so after jobIds =
			// null, isjobIdsSet is still true.
			set { this.jobIdsField = value; this.jobIdsFieldSpecified = true; }
		}
		private bool jobIdsFieldSpecified = false;
		/// <summary>
		/// The empty setter discards any assignment, so the flag can be raised only through the
		/// jobIds setter and is never cleared once raised.
		/// </summary>
		public bool isjobIdsSet { get { return this.jobIdsFieldSpecified; } set {} }

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16449043L)] // ApiMsg.ReplicationGroupJobs.replicationGroup
		public CvEntitiesMsg.ReplicationGroupEntity replicationGroup
		{
			get { return this.replicationGroupField; }
			set { this.replicationGroupField = value; this.replicationGroupFieldSpecified = true; }
		}
		private bool replicationGroupFieldSpecified = false;
		public bool isreplicationGroupSet { get { return this.replicationGroupFieldSpecified; } set {} }



		public	override	XmlManagedMsg.Cdef	getClassDef()	{ return new XmlManagedMsg.Cdef("ReplicationGroupJobs", "ApiMsg", 1983922473); }

		public	override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit before the exact comparison. 2854331 % 10 is 1
			// and 16449043 % 10 is 3, so any id that lands in another bucket or fails the exact
			// check falls through to the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2854331)	// ApiMsg.ReplicationGroupJobs.jobIds
				{
					// A null field yields a fresh empty list and false even when the flag is set,
					// so this branch never hands out null.
					if (this.jobIds == null) { fieldValue = new System.Collections.Generic.List<String>(); return false; }
					else fieldValue = this.jobIds;
					return this.jobIdsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16449043)	// ApiMsg.ReplicationGroupJobs.replicationGroup
				{
					if (this.replicationGroup == null) { fieldValue = new CvEntitiesMsg.ReplicationGroupEntity(); return false; }
					else fieldValue = this.replicationGroup;
					return this.replicationGroupFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public	override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2854331)	// ApiMsg.ReplicationGroupJobs.jobIds
				{
					// The cast throws InvalidCastException for a value of another type. A null
					// passes through and, via the property setter, still marks the field as set.
					this.jobIds = (System.Collections.Generic.List<System.String>)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 16449043)	// ApiMsg.ReplicationGroupJobs.replicationGroup
				{
					this.replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id goes straight to the base class.
		/// </summary>
		public	override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public	override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}
			// Returns null for every id, including jobIds, without asking the base class.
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

		/// <summary>
		/// This is the reverse of the id checks above, and names not listed here are resolved by
		/// the base class.
		/// </summary>
		public	override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "jobIds": return 2854331;		// ApiMsg.ReplicationGroupJobs.jobIds
			case "replicationGroup": return 16449043;		// ApiMsg.ReplicationGroupJobs.replicationGroup
			}
			return base.getNameToFieldId(fieldName);
		}

		public	override XmlManagedMsg.Fdef	getFieldDef(int fieldId)	{
			switch (fieldId % 10) {
			// The fourth argument is true for the list field and false for the single entity.
			// getAllFields builds the same two definitions, so both places must change together.
			case 1: if (fieldId == 2854331) {  return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false);  }  break;
			case 3: if (fieldId == 16449043) {  return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Class, 16449043, false, false);  }  break;
			}
			return base.getFieldDef(fieldId);
		}

		public	override System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()	{
			// Base fields come first, and then this class's two definitions are appended.
			System.Collections.Generic.List<XmlManagedMsg.Fdef>	__ret = base.getAllFields();
			__ret.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false));
			__ret.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Class, 16449043, false, false));
			return __ret;
		}

		public	override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1: // jobIds
				if (fieldId == 2854331) {
					switch (attributeName) {
					// Each call builds a new attribute that mirrors the one on the property. An
					// attribute kind that a known field does not declare returns null instead of
					// reaching the base class.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2854331);
					}
					return null;
				}
				break;
			case 3: // replicationGroup
				if (fieldId == 16449043) {
					switch (attributeName) {
					// No element name is given, so XmlSerializer names the element after the
					// property, replicationGroup.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16449043);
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
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1983922473L);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupJobs") { Namespace="", IsNullable=false };
			}
			// Unknown attribute kinds return null without consulting the base class.
			return null;
		}
	}
}

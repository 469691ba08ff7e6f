/*
 * Wraps a list of ObjectStorageDiscoveryRuleContent objects in its single field, contents, which
 * callers reach as a property or by field id 3103514. The setter raises a Specified flag that
 * getFieldValue returns. The id-based methods reach contents through branch 4 (3103514 % 10 = 4)
 * and a full-id comparison. Other ids go to the base class, or yield null in the element and map
 * factories.
 */
#pragma warning disable 1591

namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using CvManagedLogger;
	
	
	/// <summary>
	/// The number 2027347555 and the XmlRoot name are repeated in getClassDef and getClassAttribute
	/// and must stay in step with these.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2027347555L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorageDiscoveryRules", Namespace="", IsNullable=false)]
	public class ObjectStorageDiscoveryRules : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; the flag below starts false and becomes true on any assignment.
		/// </summary>
		private System.Collections.Generic.List<ObjectStorageDiscoveryRuleContent> contentsField;

		private bool contentsFieldSpecified = false;

		/// <summary>
		/// Uses the same ProtoMember id, 3103514, and the same name, contents, as the single
		/// ObjectStorageContents field of CreateAzureBlobInstanceCustomerManaged, but here the
		/// field is a list. Each entry is serialized as its own contents element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.ObjectStorageDiscoveryRuleContent")]
		[XmlManagedMsg.ProtoMember(3103514L)]
		public System.Collections.Generic.List<ObjectStorageDiscoveryRuleContent> contents {
			get {
				return this.contentsField;
			}
			set {
				this.contentsField = value;
				this.contentsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so only assigning contents changes what this property reports.
		/// </summary>
		public bool iscontentsSet  {
			get {
				return this.contentsFieldSpecified;
			}
			set{}
		}

		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorageDiscoveryRules", "DraveMex", 2027347555);
		}

		/// <summary>
		/// A null list is replaced by a new empty list and false, so this branch never hands back
		/// null. A non-null list returns the flag, which is true after any assignment.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 3103514) {
						if ((this.contents == null))
						{
							fieldValue = new System.Collections.Generic.List<ObjectStorageDiscoveryRuleContent>();
							return false;
						}
						else
						{
							fieldValue = this.contents;
							return this.contentsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast throws InvalidCastException for a non-null value of another type. A matched
		/// call goes through the property setter and so raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 3103514) {
						this.contents = ((System.Collections.Generic.List<ObjectStorageDiscoveryRuleContent>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
        /// <summary>
        /// There are no map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns a new ObjectStorageDiscoveryRuleContent for the contents id, with both of its
		/// fields unset; any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 4:
					if (fieldId == 3103514) {
						return new ObjectStorageDiscoveryRuleContent();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null, since no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Only the exact, case-sensitive name contents is resolved here; any other name goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "contents":
					return 3103514;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
        /// <summary>
        /// The fourth argument is true because contents is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 3103514) {
						return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, true, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Appends the single contents descriptor after the inherited ones; it must match what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef >getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, true, false));
			return fieldsList;
        }

		/// <summary>
		/// For contents, kinds other than XmlElement, List and ProtoMember return null. Example:
		/// RequiredAttribute gives null, since the property carries no Required.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 3103514) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("contents"){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.ObjectStorageDiscoveryRuleContent");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3103514L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers from a fixed table without calling the base class; kinds not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2027347555L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorageDiscoveryRules"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

	}
}

#pragma warning restore 1591

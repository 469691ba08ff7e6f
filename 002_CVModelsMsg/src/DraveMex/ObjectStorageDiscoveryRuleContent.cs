/*
 * Holds a matchCriteria string and a list of ObjectStorageDiscoveryRuleEntity rules, each readable
 * and writable as a property or by integer field id. Property setters raise Specified flags, and
 * getFieldValue returns those flags. The id-based methods branch on fieldId % 10 before comparing
 * the full id, and pass unmatched ids to the base class or return null.
 * ObjectStorageDiscoveryRules keeps a list of objects of this class.
 */
using ObjectStorageDiscoveryRuleEntity = CVModelsMsg.ObjectStorageDiscoveryRuleEntity;
#pragma warning disable 1591

namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using CvManagedLogger;
	
	
	/// <summary>
	/// The number 2017752649 and the XmlRoot name are repeated in getClassDef and getClassAttribute
	/// and must be changed together with these.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2017752649L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorageDiscoveryRuleContent", Namespace="", IsNullable=false)]
	public class ObjectStorageDiscoveryRuleContent : ProcessingInfoBase {
		
		/// <summary>
		/// Both backing values start null and change only through the property setters.
		/// </summary>
		private string matchCriteriaField;
		private System.Collections.Generic.List<ObjectStorageDiscoveryRuleEntity> rulesField;

		/// <summary>
		/// The flags start false and become true on any assignment, null included; nothing here
		/// resets them.
		/// </summary>
		private bool matchCriteriaFieldSpecified = false;
		private bool rulesFieldSpecified = false;

		/// <summary>
		/// The Text attribute lists ALL and ANY, with ALL as the default, but the setter accepts
		/// any string without checking it and applies no default. If never set, the property stays
		/// null.
		/// </summary>
		[XmlManagedMsg.Text(text="Default - \'ALL\', Supported values - [\'ALL\', \'ANY\']")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983445L)]
		[XmlManagedMsg.ProtoMember(2263108L)]
		public string matchCriteria {
			get {
				return this.matchCriteriaField;
			}
			set {
				this.matchCriteriaField = value;
				this.matchCriteriaFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are ignored because the setter body is empty, and the same holds
		/// for isrulesSet.
		/// </summary>
		public bool ismatchCriteriaSet  {
			get {
				return this.matchCriteriaFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Not marked Required. XmlSerializer writes each list entry as a separate rules element
		/// with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.ObjectStorageDiscoveryRuleEntity")]
		[XmlManagedMsg.ProtoMember(8210679L)]
		public System.Collections.Generic.List<ObjectStorageDiscoveryRuleEntity> rules {
			get {
				return this.rulesField;
			}
			set {
				this.rulesField = value;
				this.rulesFieldSpecified = true;
			}
		}

		public bool isrulesSet  {
			get {
				return this.rulesFieldSpecified;
			}
			set{}
		}

		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorageDiscoveryRuleContent", "DraveMex", 2017752649);
		}

		/// <summary>
		/// Example: 2263108 % 10 = 8 selects matchCriteria, returned as is with its flag even when
		/// null. 8210679 % 10 = 9 selects rules, where a null list is replaced by a new empty list
		/// and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 2263108) {
						fieldValue = this.matchCriteria;
						return this.matchCriteriaFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8210679) {
						if ((this.rules == null))
						{
							fieldValue = new System.Collections.Generic.List<ObjectStorageDiscoveryRuleEntity>();
							return false;
						}
						else
						{
							fieldValue = this.rules;
							return this.rulesFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so a matched call also raises the Specified flag.
		/// A non-null value of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 2263108) {
						this.matchCriteria = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 8210679) {
						this.rules = ((System.Collections.Generic.List<ObjectStorageDiscoveryRuleEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
        /// <summary>
        /// Neither field is a map, so every call is handed to the base class.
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
		/// Only rules is a list, so only 8210679 yields a new ObjectStorageDiscoveryRuleEntity;
		/// every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 9:
					if (fieldId == 8210679) {
						return new ObjectStorageDiscoveryRuleEntity();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, as getMapValueInstance does, since there are no map fields.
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
		/// Matching is exact and case-sensitive; names other than these two go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "matchCriteria":
					return 2263108;
				case "rules":
					return 8210679;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
        /// <summary>
        /// The fourth argument is true only for rules, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 2263108) {
						return new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.string_, 2263108, false, false);
					}
					break;
				case 9:
					if (fieldId == 8210679) {
						return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Inherited fields come first, followed by matchCriteria and then rules.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef >getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.string_, 2263108, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true, false));
			return fieldsList;
        }

		/// <summary>
		/// For a known field, an attribute kind that field lacks returns null. Example: asking
		/// matchCriteria for XmlElementAttribute gets null, because it is serialized as an XML
		/// attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 2263108) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text = "Default - \'ALL\', Supported values - [\'ALL\', \'ANY\']"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983445L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2263108L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8210679) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("rules"){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.ObjectStorageDiscoveryRuleEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8210679L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds the class-level attributes from a fixed table and does not consult the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2017752649L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorageDiscoveryRuleContent"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

	}
}

#pragma warning restore 1591

/*
 * Groups a list of TagCondition objects under one optional field and exposes it through a
 * serializable property and id-keyed reflection overrides. The property setter marks the list as
 * specified. getFieldValue reports that flag, and getElementInstance creates new TagCondition
 * elements for the list. Any id or name this class does not own goes to ProcessingInfoBase, apart
 * from the element and map instance methods, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CommonMsg 
{


	[Serializable]
	[ProtoContract]
	[ProtoClass(349567890)]
	[XmlRoot("Common_TagFilter", Namespace="", IsNullable=false)]
	public class TagFilter : ProcessingInfoBase 
	{


		/// <summary>
		/// Set by the conditions setter even when given null. The empty setter of isconditionsSet
		/// leaves it unchanged.
		/// </summary>
		private bool conditionsFieldSpecified = false;
		
		private List<TagCondition> conditionsField;
		
		/// <summary>
		/// No wrapper element: each condition is written as a repeated conditions element.
		/// </summary>
		[XmlElement("conditions",Form=XmlSchemaForm.Unqualified)]
		[List("CommonMsg.TagCondition")]
		[ProtoMember(8664760)]
		public List<TagCondition> conditions
		{
			get
			{
				return conditionsField;
			}
			set
			{
				conditionsField = value;
				conditionsFieldSpecified = true;
			}
		}

        public bool isconditionsSet
        {
            get { return this.conditionsFieldSpecified; }
            set { }
        }

        /* ************ Reflection Member Functions ***********/
        
        public override Cdef getClassDef() {
            return new Cdef(@"TagFilter", @"CommonMsg", 349567890);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 8664760 % 10 is 0, so case 0 holds the only field. An id such as 8664750 also lands
			// there but fails the exact check and reaches the base.
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 8664760) {
					// A null list is replaced by a new empty List<TagCondition> and false, so
					// callers can iterate without a null check.
					if (this.conditions == null) {
						fieldValue = new System.Collections.Generic.List<TagCondition>();
						return false;
					}
					fieldValue = this.conditions;
					return this.conditionsFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 8664760) {
					// Storing through the property marks the list specified, even for null. A
					// value of another type throws InvalidCastException.
					this.conditions = (System.Collections.Generic.List<TagCondition>)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10) {
			default: 
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				// Returns a fresh, unpopulated TagCondition. Every other id, including unknown
				// ones, gets null rather than the base class's answer.
				if (fieldId == 8664760) {
					return new TagCondition();
				}
				break;
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// This class has no map field, so both map instance methods return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case @"conditions":
				return 8664760;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 8664760) {
					return new Fdef(@"conditions", PrimitiveType.class_, 8664760, true);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The single list field is appended after the base class's fields, with true as the
			// fourth argument, as in getFieldDef.
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef(@"conditions", PrimitiveType.class_, 8664760, true));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				// Only XmlElement, ListAttribute and ProtoMember are answered, matching the
				// property's attributes. Anything else returns null.
				if (fieldId == 8664760) { // conditions
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(@"conditions") {Form=XmlSchemaForm.Unqualified}; 
					case AttributeEnum.ListAttribute:
						return new ListAttribute(@"CommonMsg.TagCondition");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8664760);
					} 
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(349567890);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(@"Common_TagFilter") {Namespace=@"", IsNullable=false}; 
			}
			return null;
		}
	}
}

/*
 * Holds one optional nested TagFilter and exposes it both as a serializable property and through
 * the id-keyed reflection methods overridden from ProcessingInfoBase. Each lookup method switches
 * on the last decimal digit of the field id, then confirms the exact id, and passes any id it does
 * not own to the base class. The property setter records that a value was assigned, and
 * getFieldValue reports that flag back to the caller.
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
	[ProtoClass(349360658)]
	[XmlRoot("Common_APIFilter", Namespace="", IsNullable=false)]
	public class APIFilter : ProcessingInfoBase 
	{


		/// <summary>
		/// Becomes true on the first assignment through tagFilter, even when that assignment is
		/// null, and nothing in this class sets it back to false.
		/// </summary>
		private bool tagFilterFieldSpecified = false;
		
		private TagFilter tagFilterField;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(6544306)]
		public TagFilter tagFilter
		{
			get
			{
				return tagFilterField;
			}
			set
			{
				tagFilterField = value;
				tagFilterFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards every assignment, so the flag changes only through writes to
        /// tagFilter.
        /// </summary>
        public bool istagFilterSet
        {
            get { return this.tagFilterFieldSpecified; }
            set { }
        }

        /* ************ Reflection Member Functions ***********/
        
        public override Cdef getClassDef() {
            return new Cdef(@"APIFilter", @"CommonMsg", 349360658);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 6544306 % 10 is 6, so only case 6 can hold this class's field. A negative id gives a
			// negative remainder, falls to default and goes straight to the base.
			switch(fieldId % 10) {		
			case 6:
				if (fieldId == 6544306) {
					// A null value yields a new empty TagFilter and false even after an explicit
					// null assignment, so callers never receive null here.
					if (this.tagFilter == null) {
						fieldValue = new TagFilter();
						return false;
					}
					fieldValue = this.tagFilter;
					return this.tagFilterFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {		
			case 6:
				if (fieldId == 6544306) {
					// Assigning through the property sets the specified flag. A non-null value of
					// another type throws InvalidCastException.
					this.tagFilter = (TagFilter)fieldValue;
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
		
		
		/// <summary>
		/// No case matches, so null comes back for every id, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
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
			case @"tagFilter":
				return 6544306;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {		
			case 6:
				if (fieldId == 6544306) {
					return new Fdef(@"tagFilter", PrimitiveType.class_, 6544306, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef(@"tagFilter", PrimitiveType.class_, 6544306, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 6:
				// Only XmlElement and ProtoMember are answered for this field, mirroring the
				// attributes on the property. Any other kind returns null without asking the base.
				if (fieldId == 6544306) { // tagFilter
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6544306);
					} 
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four attributes on the class are answered, and every other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(349360658);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(@"Common_APIFilter") {Namespace=@"", IsNullable=false}; 
			}
			return null;
		}
	}
}

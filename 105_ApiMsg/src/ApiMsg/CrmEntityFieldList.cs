/*
 * Wraps a list of CrmEntityField items, serialized as repeated fields elements. The list is
 * reachable through the fields property and through the field-id interface of ProcessingInfoBase.
 * getElementInstance supplies a new CrmEntityField for the list's id. getFieldValue substitutes an
 * empty list, reported as unset, when none has been assigned.
 */
#region XML_Managed_Message_Code {{__lang_src_CrmEntityFieldList}}

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// CrmEntityFieldList
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityFieldList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1992941175L)]
    [Serializable()]
    public class CrmEntityFieldList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one for itself.
        /// </summary>
        private List<CrmEntityField> fieldsField;
        
        /// <summary>
        /// Each item becomes its own fields element with no wrapper element. ListAttribute names
        /// the item type with the same string that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.CrmEntityField")]
        [ProtoMember(360121L)]
        public List<CrmEntityField> fields 
        {
            get 
            {
                return this.fieldsField;
            }
            set 
            {
                // The caller's list reference is stored as given, so later changes by the caller
                // show through. Assigning null still marks the field as set.
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }

        public bool isfieldsSet
        {
            get
            {
                return this.fieldsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CrmEntityFieldList","ApiMsg", 1992941175);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 1:
					switch (fieldId)
					{
						case 360121:
							// A null list yields a new empty list and false. The empty list is not
							// stored, so each such call returns a different instance, and adding
							// to it does not change this object.
							if(this.fields == null)
							{
							fieldValue = new List<CrmEntityField>();
							return false;
							}
							fieldValue = this.fields;
							return this.fieldsFieldSpecified;
                        
					}
					break;

             }
             return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 1:
					switch (fieldId)
					{
						   case 360121:
								// The cast must match List<CrmEntityField>. Any other list type
								// throws InvalidCastException, while null is accepted and stored.
								this.fields = (List<CrmEntityField>)fieldValue;
								return;
                        
					}
					break;

             }
             base.setFieldValue(fieldId, fieldValue);
		}
       
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
				int rem = fieldId % 10;
				switch (rem)
				{
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// 360121 % 10 is 1, the only bucket in use. The returned CrmEntityField is a new,
			// unset item and is not added to fields.
			int rem = fieldId % 10;
			switch (rem)
			{
				case 1:
					switch (fieldId)
					{
						case 360121:
							return new CrmEntityField();
					}
				break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "fields":
					return 360121;

            }
            return base.getNameToFieldId(fieldName);
        }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 1:
					switch (fieldId)
					{
						case 360121:
							// COMPLEX because the items are objects, with the fourth flag true as
							// for the other list fields.
							return new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.COMPLEX, 360121u, true, false);
						break;
					}
					break;

             }
             return base.getFieldDef(fieldId);
		}
        
		/// <summary>
        /// Get all fields including those in the inherited class
		/// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.COMPLEX, 360121u, true, false));
        return list;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int rem = fieldId % 10;
			switch (rem)
			{
				case 1:
					switch (fieldId)
					{
						case 360121:
							switch (attributeName)
							{
								case AttributeEnum.XML_MODEL:
									return new XmlElementAttribute("fields") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LIST_ATTRIBUTE:
									return new ListAttribute("ApiMsg.CrmEntityField");
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(360121L);
								default: 
									return null;
							}
							break;
					}
					break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(1992941175L);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT_MODEL:
					return new XmlRootAttribute("Api_CrmEntityFieldList") { Namespace="", IsNullable=false };
				default: 
					return null;
			}
		}
		
        public CrmEntityFieldList()
        {
        }
        
        private bool fieldsFieldSpecified = false;
    }
}
#endregion

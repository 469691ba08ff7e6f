/*
 * Carries a list of entity names as plain strings, serialized as repeated entities elements. Its
 * one field id, 11814849, falls in bucket 11814849 % 10 = 9. Other ids are passed to
 * ProcessingInfoBase. An unassigned list reads back through getFieldValue as an empty list with
 * false.
 */
#region XML_Managed_Message_Code {{__lang_src_CrmEntityList}}

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// CrmEntityList
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1982836607L)]
    [Serializable()]
    public class CrmEntityList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Unlike the CrmEntityField list, getElementInstance returns null
        /// even for this field's id; the items are plain strings.
        /// </summary>
        private List<string> entitiesField;
        
        /// <summary>
        /// ListAttribute names the item type String, and the XmlElement name makes each string a
        /// separate entities element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(11814849L)]
        public List<string> entities 
        {
            get 
            {
                return this.entitiesField;
            }
            set 
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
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
			return new XmlManagedMsg.Cdef("CrmEntityList","ApiMsg", 1982836607);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 9:
					switch (fieldId)
					{
						case 11814849:
							// An unassigned list reads as a fresh empty list with false, so the
							// result can be enumerated without a null check. The empty list is not
							// kept on the object.
							if(this.entities == null)
							{
							fieldValue = new List<string>();
							return false;
							}
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
                        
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
				case 9:
					switch (fieldId)
					{
						   case 11814849:
								// Stores the caller's list reference and raises the flag. A value
								// that is not a List<string> throws InvalidCastException.
								this.entities = (List<string>)fieldValue;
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
		
		/// <summary>
		/// Returns null for every id, including 11814849.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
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
				case "entities":
					return 11814849;

            }
            return base.getNameToFieldId(fieldName);
        }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 9:
					switch (fieldId)
					{
						case 11814849:
							// TEXT type with the fourth flag true, the same flag that the COMPLEX
							// list fields set.
							return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TEXT, 11814849u, true, false);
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
            list.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TEXT, 11814849u, true, false));
        return list;
        }

		/// <summary>
		/// Only XML_MODEL, LIST_ATTRIBUTE and PROTO_ATTRIBUTE are defined for the list. Other kinds
		/// return null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int rem = fieldId % 10;
			switch (rem)
			{
				case 9:
					switch (fieldId)
					{
						case 11814849:
							switch (attributeName)
							{
								case AttributeEnum.XML_MODEL:
									return new XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LIST_ATTRIBUTE:
									return new ListAttribute("String");
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(11814849L);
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
					return new ProtoClass(1982836607L);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT_MODEL:
					return new XmlRootAttribute("Api_CrmEntityList") { Namespace="", IsNullable=false };
				default: 
					return null;
			}
		}
		
        public CrmEntityList()
        {
        }
        
        private bool entitiesFieldSpecified = false;
    }
}
#endregion

/*
 * Describes one entity field by a text name and a column type of AppMsg.ColumnType. The property
 * setters raise private flags that getFieldValue returns. The field-id overrides dispatch on the
 * id's last digit and then on the exact id, and fall back to ProcessingInfoBase for any other id.
 */
#region XML_Managed_Message_Code {{__lang_src_CrmEntityField}}

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// CrmEntityField
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityField", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1987149369L)]
    [Serializable()]
    public class CrmEntityField : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until name is assigned. getFieldValue hands out that null with a false result
        /// rather than substituting an empty string.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Holds the enum's zero value until type is assigned.
        /// </summary>
        private AppMsg.ColumnType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name 
        {
            get 
            {
                return this.nameField;
            }
            set 
            {
                // Assigning null still raises nameFieldSpecified, so isnameSet can be true while
                // name is null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public AppMsg.ColumnType type 
        {
            get 
            {
                return this.typeField;
            }
            set 
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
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
			return new XmlManagedMsg.Cdef("CrmEntityField","ApiMsg", 1987149369);
        }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            // 3575610 % 10 is 0 and selects type; 3373707 % 10 is 7 and selects name. Any other id
            // goes to the base class.
            int rem = fieldId % 10;
            switch (rem)
            {
				case 0:
					switch (fieldId)
					{
						case 3575610:
							fieldValue = this.type;
							return this.typeFieldSpecified;
                        
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
                        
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
				case 0:
					switch (fieldId)
					{
						   case 3575610:
								// Unboxing null into the enum throws NullReferenceException. The
								// name branch below accepts null because string is a reference
								// type.
								this.type = (AppMsg.ColumnType)fieldValue;
								return;
                        
					}
					break;

				case 7:
					switch (fieldId)
					{
						   case 3373707:
								this.name = (System.String)fieldValue;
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
		/// Neither field is a list, so every id returns null.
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
				case "name":
					return 3373707;

				case "type":
					return 3575610;

            }
            return base.getNameToFieldId(fieldName);
        }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int rem = fieldId % 10;
            switch (rem)
            {
				case 0:
					switch (fieldId)
					{
						case 3575610:
							// type is marked ENUM with its last flag true. The TEXT name field
							// leaves both flags false.
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
						break;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TEXT, 3373707u, false, false);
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
            // Appends name and then type after the inherited fields, matching declaration order.
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TEXT, 3373707u, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
        return list;
        }

		/// <summary>
		/// Both properties are XML attributes. For these ids, only XML_ATTRIBUTE_MODEL1 and
		/// PROTO_ATTRIBUTE produce an attribute, and other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int rem = fieldId % 10;
			switch (rem)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE_MODEL1:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(3575610L);
								default: 
									return null;
							}
							break;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE_MODEL1:
									return new XmlAttributeAttribute();
								case AttributeEnum.PROTO_ATTRIBUTE:
									return new ProtoMember(3373707L);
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
					return new ProtoClass(1987149369L);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT_MODEL:
					return new XmlRootAttribute("Api_CrmEntityField") { Namespace="", IsNullable=false };
				default: 
					return null;
			}
		}
		
        public CrmEntityField()
        {
        }
        
        private bool nameFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
    }
}
#endregion

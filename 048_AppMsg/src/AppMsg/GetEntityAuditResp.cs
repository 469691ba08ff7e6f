using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using ProcessingInfoMsg;

namespace AppMsg
{
    /// <summary>
    /// Response message with a list of entity audits.
    /// </summary>
    [ProtoContract]
    [ProtoClass(512065426)]
    [Serializable]
    [XmlRoot("App_GetEntityAuditResp", Namespace =  "", IsNullable = false)]
    public class GetEntityAuditResp : ProcessingInfoBase
	{
		/// <summary>
		/// The response holds the audit list with a Specified flag, so an absent list differs from
		/// an empty one.
		/// </summary>
		private List<EntityAudit> entityAuditListField;
		private bool entityAuditListFieldSpecified;
		
		/// <summary>
		/// List of entity audits.
		/// </summary>
		[ListAttribute("AppMsg.EntityAudit")]
		[ProtoMember(6112886L)]
		[LocaleMsg(messageId = 36316734L)]
		[XmlElement("entityAuditList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<EntityAudit> entityAuditList
		{
			get => entityAuditListField;
			set 
			{ 
				entityAuditListField = value; 
				entityAuditListFieldSpecified = true;
			}
		}
		public bool isentityAuditListSet 
		{
			get => entityAuditListFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Gets the ClassDef, an object that describes this class
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"GetEntityAuditResp",
				"AppMsg",
				512065426);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
				case 6:
					if (fieldId == 6112886) 
					{
						// A null list yields a new empty list and false, so callers receive a
						// usable list but learn nothing was set.
						if (entityAuditList == null)
						{
							fieldValue = new List<EntityAudit>();
							return false;
						}
						else
						{
							fieldValue = entityAuditList;
							return entityAuditListFieldSpecified;
						}
					}
					break;
			}
			
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
				case 6:
					if (fieldId == 6112886)
					{
						// Setting through the property marks the list as specified, even when the
						// given value is null.
						entityAuditList = (List<EntityAudit>)fieldValue;
						return;
					}
					break;
			}
			
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Add the given content to the field that's a map: if the field is not set, initialize one, then add given key/value to that map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        ///  Return an object that you need to children array fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
				case 6:
					// The element factory creates an EntityAudit for each entry in
					// entityAuditList; 6112886 % 10 is 6, which selects this case.
					if (fieldId == 6112886) 
						return new EntityAudit();
					break;
			}
    
            return null;
        }
    
        /// <summary>
        /// Return an object as map Key if field is a map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
    
            return null;
        }
    
        /// <summary>
        /// Return an object as map value if field is a map
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
    
            return null;
        }
        
		/// <summary>
		/// Return the integer constant representing the given field.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
				case "entityAuditList":
					return 6112886;
            }
            return base.getNameToFieldId(fieldName);
        }
        
		/// <summary>
		/// Returns a field definition for the given field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 6112886)
						return new Fdef("entityAuditList", PrimitiveType.MAPPED, 6112886, true, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Return a list of all field definitions including inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("entityAuditList", PrimitiveType.MAPPED, 6112886, true, false));
			return res;
		}

		/// <summary>
		/// Return the field attribute of the given type.
		/// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				case 6:
					if (fieldId == 6112886)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(6112886);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316734};
							// The list type name must name the element class, here EntityAudit in
							// AppMsg, matching the ListAttribute on the property.
							case AttributeEnum.listType: return new ListAttribute("AppMsg.EntityAudit");
							case AttributeEnum.xmlElement: return new XmlElementAttribute("entityAuditList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
			}
			
            return base.getFieldAttribute(fieldId, attributeName);            
        }
        
        /// <summary>
        /// Return the class attribute of the given type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.proto: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(512065426);
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_GetEntityAuditResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new SerializableAttribute();
            }
            return null;
        }
    }
}

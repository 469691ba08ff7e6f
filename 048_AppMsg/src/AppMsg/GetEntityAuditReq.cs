using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using ProcessingInfoMsg;

namespace AppMsg
{
    /// <summary>
    /// Container for entity audit information.
    /// Only one entity audit object can be pass.
    /// </summary>
    [ProtoContract]
    [ProtoClass(505222300)]
    [Serializable]
    [XmlRoot("App_GetEntityAuditReq", Namespace =  "", IsNullable = false)]
    public class GetEntityAuditReq : ProcessingInfoBase
	{
		/// <summary>
		/// The request carries a single entity, held with a Specified flag so an unset entity can
		/// be told from one explicitly set to null.
		/// </summary>
		private GenericEntity entityField;
		private bool entityFieldSpecified;
		
		/// <summary>
		/// Generic entity object
		/// </summary>
		[ProtoMember(10347491L)]
		[LocaleMsg(messageId = 36316733L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericEntity entity
		{
			get => entityField;
			set 
			{ 
				entityField = value; 
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet 
		{
			get => entityFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Gets the ClassDef, an object that describes this class
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"GetEntityAuditReq",
				"AppMsg",
				505222300);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
				case 1:
					if (fieldId == 10347491) 
					{
						// A null entity yields a new GenericEntity and false instead of null, so
						// callers must check the return value rather than the output for presence.
						if (entity == null)
						{
							fieldValue = new GenericEntity();
							return false;
						}
						else
						{
							fieldValue = entity;
							return entityFieldSpecified;
						}
					}
					break;
			}
			
            // Only id 10347491 is handled here; every other id, including inherited ones, is
            // delegated to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
				case 1:
					if (fieldId == 10347491)
					{
						// The cast throws InvalidCastException for any type other than
						// GenericEntity; null is accepted and still marks the field as set.
						entity = (GenericEntity)fieldValue;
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
			}
    
            // The request has no list fields, so no element instance is ever created here.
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
				case "entity":
					return 10347491;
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
				case 1:
					if (fieldId == 10347491)
						return new Fdef("entity", PrimitiveType.MAPPED, 10347491, false, false);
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
			// Register the single field after the inherited ones; its id must match the value in
			// getNameToFieldId and getFieldDef.
			res.Add(new Fdef("entity", PrimitiveType.MAPPED, 10347491, false, false));
			return res;
		}

		/// <summary>
		/// Return the field attribute of the given type.
		/// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				case 1:
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(10347491);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316733};
							case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case AttributeEnum.protoClass: return new ProtoClass(505222300);
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_GetEntityAuditReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new SerializableAttribute();
            }
            return null;
        }
    }
}

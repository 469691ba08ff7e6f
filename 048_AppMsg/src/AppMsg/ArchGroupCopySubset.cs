/*
 * Defines a serializable message carrying a list of GenericEntity items and a
 * SubclientAssociationOperation, each paired with a flag that records whether it was assigned.
 * Besides the XML and ProtoMember attributes on the properties, the class overrides a set of
 * reflection-free accessors from ProcessingInfoBase. Each accessor maps a numeric field id to a
 * value, a field definition, an element factory or an attribute. The id lookups first switch on
 * the id's last decimal digit and then compare the full id. Ids this class does not own are passed
 * on to the base class.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(508886656L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ArchGroupCopySubset", Namespace = "", IsNullable = false)]
    public class ArchGroupCopySubset : AppMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list of entities; stays null until assigned, and is paired with
        /// entitiesFieldSpecified.
        /// </summary>
        private List<GenericEntity> entitiesField;
        
        /// <summary>
        /// Becomes true only through the entities setter and is never reset to false here.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        private SubclientAssociationOperation operationField;
        
        private bool operationFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("entities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314863L)]
        [global::XmlManagedMsg.ProtoMember(11814849L)]
        public List<GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // The flag is raised on every assignment, including assigning null, so a set flag
                // does not by itself mean a list is present.
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the assignment flag; the setter ignores its value, so only assigning entities can
        /// change what this returns.
        /// </summary>
        public bool isentitiesSet {
            get {
                    return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as getFieldAttribute below also
        /// reports.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1758567L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314862L)]
        public SubclientAssociationOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // As with entities, any assignment marks the field as set, even assigning the
                // enum's default value.
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                    return this.operationFieldSpecified;
            }
            set {
            }
        }
        
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric id passed here matches the ProtoClass value on the class declaration.
			return new global::XmlManagedMsg.Cdef("ArchGroupCopySubset", "AppMsg", 508886656);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by last digit before the exact match: 1758567 % 10 = 7 selects the
			// operation case and 11814849 % 10 = 9 selects entities. Any other id, or a matching
			// digit with a different id, falls through to the base class.
			switch((fieldId % 10))
			{
				case 7:
					if((fieldId == 1758567))
					{
						fieldValue = this.operation;
						return this.operationFieldSpecified;
					}
					break;
				case 9:
					if((fieldId == 11814849))
					{
    			                // A null list yields a fresh empty list and false whatever the
    			                // flag says, so callers never receive null for this field.
    			                if ((this.entities == null)) {
        			                fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
        			                return false;
    			                }
						fieldValue = this.entities;
						return this.entitiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 7:
					if((fieldId == 1758567))
					{
						// The unboxing cast needs a boxed SubclientAssociationOperation or
						// compatible enum value, and the property setter raises the specified
						// flag.
						this.operation = ((SubclientAssociationOperation)(fieldValue));
						return;
					}
					break;
				case 9:
					if((fieldId == 11814849))
					{
						// The value must be a List of GenericEntity or null; any other type throws
						// InvalidCastException.
						this.entities = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
				default:
					break;
			}
			// This class has no map fields, so every map entry is handed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 9:
					if((fieldId == 11814849))
					{
						// Supplies a new GenericEntity as the element instance for the entities
						// list; every other id yields null here.
						return new CvEntitiesMsg.GenericEntity();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entities":
					return 11814849;
				case "operation":
					return 1758567;
			}
			// Names are matched case-sensitively; unknown names are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 7:
					if((fieldId == 1758567))
					{
						return new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.ENUM, 1758567u, false, true);
					}
					break;
				case 9:
					if((fieldId == 11814849))
					{
						// Of this class's two fields, only the list field passes true as the
						// fourth argument, and only the enum field passes true as the fifth.
						return new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11814849u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's definitions and appends this class's two fields,
			// operation first and then entities.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.ENUM, 1758567u, false, true));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11814849u, true, false));
			return fieldDefs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 7:
					if((fieldId == 1758567))
					{
						// Rebuilds the property's declared attributes on demand; attribute kinds
						// not declared on a known field return null instead of reaching the base
						// class.
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36314862L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(1758567L);
						}
						if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if((fieldId == 11814849))
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36314863L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(11814849L);
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
								return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute {ElementName = "entities", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; any other kind returns null.
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new global::XmlManagedMsg.ProtoClass(508886656L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "App_ArchGroupCopySubset"};
			}
			return null;
		}
    }
}

/*
 * Models one resource entry that holds a CvEntitiesMsg.GenericEntity and an enum status, written
 * under XML root App_NonMonitoredTIResource with status as an XML attribute and entity as a child
 * element. Each property keeps a flag recording assignment, and the generic accessors inherited
 * from ProcessingInfoBase read that flag back. getFieldValue and setFieldValue route by numeric
 * field id, getNameToFieldId maps names to those ids, and getFieldDef, getAllFields and the
 * attribute methods describe the same two fields. NonMonitoredResourceList creates instances of
 * this type through its getElementInstance while filling its list.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
namespace AppMsg
{
[System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredTIResource", Namespace = "", IsNullable = false), Serializable, ProtoContract, ProtoClass(510376431)]public class NonMonitoredTIResource : ProcessingInfoBase
{
				private CvEntitiesMsg.GenericEntity entityField;
				/// <summary>
				/// Becomes true on any assignment of entity, null included.
				/// </summary>
				private Boolean entityFieldSpecified;
				/// <summary>
				/// Holds the enum's default value until status is assigned; only the flag beside it
				/// tells that default from an explicitly assigned one.
				/// </summary>
				private NonMonitoredTIResourceStatus statusField;
				private Boolean statusFieldSpecified;


			
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(10347491)]public CvEntitiesMsg.GenericEntity entity
		{
			get {
					return this.entityField;
			}
			set {
					this.entityField = value;
					this.entityFieldSpecified = true;
			}			}

		/// <summary>
		/// The setter is empty, so assigning isentitySet has no effect.
		/// </summary>
		public Boolean isentitySet { 
			get { return this.entityFieldSpecified; } 
			set {} }

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = null), ProtoMember(13488114)]public NonMonitoredTIResourceStatus status
		{
			get {
					return this.statusField;
			}
			set {
					this.statusField = value;
					this.statusFieldSpecified = true;
			}			}

		public Boolean isstatusSet { 
			get { return this.statusFieldSpecified; } 
			set {} }

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("NonMonitoredTIResource","AppMsg",510376431);
		}

		/// <summary>
		/// Dispatches on fieldId % 10 and then on the exact id: 10347491 % 10 is 1 and 13488114 %
		/// 10 is 4, so entity is found under case 1 and status under case 4.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  
						switch(fieldId) 
						{
							case 10347491:  {
							  // A null entity is replaced by a new empty GenericEntity and
							  // reported as unset by returning false.
							  if (this.entity==null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false;} else {fieldValue = entity;} return entityFieldSpecified;
							}						}
						break;
					case 2:  break;
					case 3:  break;
					case 4:  
						switch(fieldId) 
						{
							// Status is a value type, so a value, possibly the default, is always
							// returned, and the flag decides whether the caller treats it as
							// present.
							case 13488114: /* NonMonitoredTIResourceStatus status  */ fieldValue = status; return statusFieldSpecified;
						}
						break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
					switch (fieldId%10)
					{
						case 0: break;
						case 1: 
							switch(fieldId){
								case 10347491:  entity = (CvEntitiesMsg.GenericEntity) fieldValue; return;							}
							break;
						case 2: break;
						case 3: break;
						case 4: 
							switch(fieldId){
								// Unboxing null into the enum throws NullReferenceException;
								// assigning through the property sets statusFieldSpecified.
								case 13488114: /* NonMonitoredTIResourceStatus status */  status = (NonMonitoredTIResourceStatus) fieldValue; return;							}
							break;
						case 5: break;
						case 6: break;
						case 7: break;
						case 8: break;
						case 9: break;
					}
					base.setFieldValue(fieldId, fieldValue);
				}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

		/// <summary>
		/// Neither field is a list, so there is no element factory and every id yields null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
				}
				return null;
		}

		public override object getMapKeyInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
					return null;
				}
				
		public override object getMapValueInstance (int fieldId)
		{
					switch (fieldId%10)
					{
					case 0:  break;
					case 1:  break;
					case 2:  break;
					case 3:  break;
					case 4:  break;
					case 5:  break;
					case 6:  break;
					case 7:  break;
					case 8:  break;
					case 9:  break;
					}
					return null;
				}
				
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
									case "entity": return 10347491;
									case "status": return 13488114;
					default: return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// Status is the only field whose fifth Fdef argument is true, alongside its
		/// PrimitiveType.Enum; entity is described as a class and not as a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch(fieldId)
			{
				case 10347491: //entity
					return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Class,10347491,false, false);
				case 13488114: //status
					return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,13488114,false, true);
			}
			return base.getFieldDef (fieldId);
		}
			
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// Status is listed before entity, the reverse of their declaration order, so code that
			// walks this list sees the base fields, then status, then entity.
			allFields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,13488114,false,true));
			allFields.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Class,10347491,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes on each property: entity maps to an XmlElement and status to an
		/// XmlAttribute, and asking for a kind the field lacks returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 10347491: //entity
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10347491);
						case XmlManagedMsg.AttributeEnum.XmlElement: return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					} return null;
				case 13488114: //status
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13488114);
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
					} return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The number 510376431 appears here, in getClassDef and on the class attribute, and the
		/// three must agree.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(510376431);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredTIResource"){Namespace="", IsNullable = false};
			}
			return null;
		}

	}
}

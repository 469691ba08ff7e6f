/*
 * Defines a request message with six values: a driving table name, a schema name, three integer
 * depth limits and a GenericEntity. Each value can be read and written through a typed property or
 * generically by numeric field id. Each property setter stores the value and raises a companion
 * "specified" flag, and getFieldValue returns that flag so callers can tell an unset field from
 * one holding a default. The generic methods route an id first by its last decimal digit and then
 * by exact value, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute lookups repeat the ids, names and attributes of the
 * declarations, so a field that is added or renumbered must change in all of them together.
 */
namespace AppMsg
{
        using System;
        using XmlManagedMsg;
        using System.Collections.Generic;
        using CvEntitiesMsg;

        /// <summary>
        /// The ProtoClass id 507641120 is repeated in getClassDef and getClassAttribute, and the
        /// three must stay equal.
        /// </summary>
        [Serializable]
	[ProtoContract]
	[ProtoClass(507641120)]
        [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq", Namespace="", IsNullable=false)]
	public class GetDrivingTableSchemaReq : ProcessingInfoBase
	{
          /// <summary>
          /// Assigning through this setter marks the field as specified even when the value is
          /// null, and nothing in the class clears the flag again.
          /// </summary>
          [LocaleMsgAttribute(messageId = 36310793)]
          [ProtoMember(10717042)]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          public string drivingTableName {
            get { return this.drivingTableNameField; } 
            set { this.drivingTableNameField = value; drivingTableNameFieldSpecified = true; }
          }
          /// <summary>
          /// Reports whether drivingTableName has ever been assigned; the setter is empty, so
          /// assigning this property has no effect.
          /// </summary>
          public bool isdrivingTableNameSet {
                get { return this.drivingTableNameFieldSpecified; } 
                set {}
          }
          private string drivingTableNameField;

          private bool drivingTableNameFieldSpecified;

          /// <summary>
          /// An unset depth reads as 0 with its flag false, so a caller must check
          /// isaddParentsOfChildMaxDepthSet or the result of getFieldValue to tell an explicit 0
          /// from no value.
          /// </summary>
          [LocaleMsgAttribute(messageId = 36310796)]
          [ProtoMember(3761692)]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          public int addParentsOfChildMaxDepth {
            get { return this.addParentsOfChildMaxDepthField; } 
            set { this.addParentsOfChildMaxDepthField = value; addParentsOfChildMaxDepthFieldSpecified = true; }
          }
          public bool isaddParentsOfChildMaxDepthSet {
                get { return this.addParentsOfChildMaxDepthFieldSpecified; } 
                set {}
          }
          private int addParentsOfChildMaxDepthField;

          private bool addParentsOfChildMaxDepthFieldSpecified;

          [LocaleMsgAttribute(messageId = 36310794)]
          [ProtoMember(11805471)]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          public int addChildTablesMaxDepth {
            get { return this.addChildTablesMaxDepthField; } 
            set { this.addChildTablesMaxDepthField = value; addChildTablesMaxDepthFieldSpecified = true; }
          }
          public bool isaddChildTablesMaxDepthSet {
                get { return this.addChildTablesMaxDepthFieldSpecified; } 
                set {}
          }
          private int addChildTablesMaxDepthField;

          private bool addChildTablesMaxDepthFieldSpecified;

          [LocaleMsgAttribute(messageId = 36310795)]
          [ProtoMember(14289969)]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          public int addDrivingTableParentMaxDepth {
            get { return this.addDrivingTableParentMaxDepthField; } 
            set { this.addDrivingTableParentMaxDepthField = value; addDrivingTableParentMaxDepthFieldSpecified = true; }
          }
          public bool isaddDrivingTableParentMaxDepthSet {
                get { return this.addDrivingTableParentMaxDepthFieldSpecified; } 
                set {}
          }
          private int addDrivingTableParentMaxDepthField;

          private bool addDrivingTableParentMaxDepthFieldSpecified;

          [LocaleMsgAttribute(messageId = 36310792)]
          [ProtoMember(4221900)]
          [System.Xml.Serialization.XmlAttributeAttribute()]
          public string schemaName {
            get { return this.schemaNameField; } 
            set { this.schemaNameField = value; schemaNameFieldSpecified = true; }
          }
          public bool isschemaNameSet {
                get { return this.schemaNameFieldSpecified; } 
                set {}
          }
          private string schemaNameField;

          private bool schemaNameFieldSpecified;

          /// <summary>
          /// Unlike the other five fields, entity is serialized as an unqualified XML element
          /// rather than an attribute, and getFieldDef describes it as Composite.
          /// </summary>
          [LocaleMsgAttribute(messageId = 36310791)]
          [ProtoMember(10347491)]
          [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
          public GenericEntity entity {
            get { return this.entityField; } 
            set { this.entityField = value; entityFieldSpecified = true; }
          }
          public bool isentitySet {
                get { return this.entityFieldSpecified; } 
                set {}
          }
          private GenericEntity entityField;

          private bool entityFieldSpecified;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("GetDrivingTableSchemaReq", "AppMsg", 507641120);
        }
	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether the field was
	/// explicitly set; for example, a fresh request asked for 11805471 yields 0 and false. Ids not
	/// listed here go to the base implementation, which then decides both outputs.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Buckets ids by their last digit so each inner switch checks only a few ids: 14289969 %
		// 10 is 9 and 4221900 falls in bucket 0. An id whose bucket matches but whose exact value
		// does not breaks out to the base call.
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 4221900:
						fieldValue =  schemaName;
						return this.schemaNameFieldSpecified;
				}
				break;
			case 1:
				switch(fieldId) {
					case 11805471:
						fieldValue =  addChildTablesMaxDepth;
						return this.addChildTablesMaxDepthFieldSpecified;
					case 10347491:
						// A null entity yields a new, empty GenericEntity that is not stored in
						// the field, together with false, so callers receive a non-null object but
						// are told nothing was set.
						if (entity == null) {
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = entity;
						return this.entityFieldSpecified;
				}
				break;
			case 2:
				switch(fieldId) {
					case 10717042:
						fieldValue =  drivingTableName;
						return this.drivingTableNameFieldSpecified;
					case 3761692:
						fieldValue =  addParentsOfChildMaxDepth;
						return this.addParentsOfChildMaxDepthFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
					case 14289969:
						fieldValue =  addDrivingTableParentMaxDepth;
						return this.addDrivingTableParentMaxDepthFieldSpecified;
				}
				break;
		}		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the public properties, so every field written here also becomes specified;
	/// unhandled ids are passed to ProcessingInfoBase.
	/// </summary>
	override public void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 4221900:
						this.schemaName = (string) fieldValue;
						return;
				}
				break;
			case 1:
				switch(fieldId) {
					case 11805471:
						// The unboxing cast needs a boxed int: a boxed long or a string throws
						// InvalidCastException and null throws NullReferenceException, before the
						// field changes.
						this.addChildTablesMaxDepth = (int) fieldValue;
						return;
					case 10347491:
						// Assigning null still raises the flag, but getFieldValue checks for null
						// before the flag and so reports false for this id.
						this.entity = (GenericEntity) fieldValue;
						return;
				}
				break;
			case 2:
				switch(fieldId) {
					case 10717042:
						this.drivingTableName = (string) fieldValue;
						return;
					case 3761692:
						this.addParentsOfChildMaxDepth = (int) fieldValue;
						return;
				}
				break;
			case 9:
				switch(fieldId) {
					case 14289969:
						this.addDrivingTableParentMaxDepth = (int) fieldValue;
						return;
				}
				break;
		}		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The empty switch means the request owns no map fields, so every id goes straight to the base
	/// class.
	/// </summary>
	override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base class; none of this class's fields is
	/// a list needing element instances.
	/// </summary>
	override public Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
    }
	override public Object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
    }
	override public Object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
    }
	/// <summary>
	/// Maps each name, spelled exactly as the property, to the id the generic accessors use;
	/// matching is case-sensitive and other names go to the base class.
	/// </summary>
	override public int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "drivingTableName":
				return 10717042;
			case "addParentsOfChildMaxDepth":
				return 3761692;
			case "addChildTablesMaxDepth":
				return 11805471;
			case "addDrivingTableParentMaxDepth":
				return 14289969;
			case "schemaName":
				return 4221900;
			case "entity":
				return 10347491;
		}
		return base.getNameToFieldId(fieldName);
	}

	// get field descriptor for a give field number
	override public Fdef getFieldDef(int	fieldId) {
		// Uses the same buckets as getFieldValue and returns descriptors equal in name, type and
		// id to those getAllFields adds, all passing false for both trailing flags.
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 4221900:
						return new Fdef("schemaName", PrimitiveType.Str, 4221900, false, false);
				}
				break;
			case 1:
				switch(fieldId) {
					case 11805471:
						return new Fdef("addChildTablesMaxDepth", PrimitiveType.Int, 11805471, false, false);
					case 10347491:
						return new Fdef("entity", PrimitiveType.Composite, 10347491, false, false);
				}
				break;
			case 2:
				switch(fieldId) {
					case 10717042:
						return new Fdef("drivingTableName", PrimitiveType.Str, 10717042, false, false);
					case 3761692:
						return new Fdef("addParentsOfChildMaxDepth", PrimitiveType.Int, 3761692, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
					case 14289969:
						return new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.Int, 14289969, false, false);
				}
				break;
		}		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's six descriptors in declaration
	/// order, creating new Fdef objects on each call.
	/// </summary>
	override public List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();			fields.Add(new Fdef("drivingTableName", PrimitiveType.Str, 10717042, false, false));;
			fields.Add(new Fdef("addParentsOfChildMaxDepth", PrimitiveType.Int, 3761692, false, false));;
			fields.Add(new Fdef("addChildTablesMaxDepth", PrimitiveType.Int, 11805471, false, false));;
			fields.Add(new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.Int, 14289969, false, false));;
			fields.Add(new Fdef("schemaName", PrimitiveType.Str, 4221900, false, false));;
			fields.Add(new Fdef("entity", PrimitiveType.Composite, 10347491, false, false));;
		return fields;
	}

	/// <summary>
	/// Rebuilds on each call the attribute named by attributeName, with the same arguments as the
	/// declaration on that property. A known id asked for an attribute it does not carry returns
	/// null at once rather than falling through to the base class, as when 4221900 is asked for
	/// XmlElement.
	/// </summary>
	override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 4221900:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310792 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(4221900);
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							default :  return null; }
				}
				break;
			case 1:
				switch(fieldId) {
					case 11805471:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310794 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(11805471);
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							default :  return null; }
					case 10347491:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310791 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(10347491);
							case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default :  return null; }
				}
				break;
			case 2:
				switch(fieldId) {
					case 10717042:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310793 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(10717042);
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							default :  return null; }
					case 3761692:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310796 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(3761692);
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							default :  return null; }
				}
				break;
			case 9:
				switch(fieldId) {
					case 14289969:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310795 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(14289969);
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							default :  return null; }
				}
				break;
		}		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Beyond the attributes declared on the class, the request also answers StoredProcedureMap
	/// with a stored procedure name, which the response class does not; any other kind gives null
	/// without asking the base class.
	/// </summary>
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch(attributeName) {
			case AttributeEnum.ProtoContract:
			        return new ProtoContract();
			case AttributeEnum.ProtoClass:
			        return new ProtoClass(507641120);
			case AttributeEnum.Serializable:
			        return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot :
			        return new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq") { Namespace = "", IsNullable = false };
			case AttributeEnum.StoredProcedureMap :
			        return new StoredProcedureAttribute() { name = "DbArchiveGetDrivingTableSchema" };
			default :  return null; }
	}

	}
}

/*
 * Holds one item record of six optional values (an id, a path, an integer type, an entity name, an
 * entity GUID and a directory flag) and exposes them both as XML attributes and through the
 * numeric-id interface inherited from ProcessingInfoBase. Each value sits in a private field
 * paired with a flag that its property setter turns on, so callers can tell a value never assigned
 * from one assigned its default. The overrides map each numeric field id to its property, name,
 * type definition and attributes. They first bucket ids by their last decimal digit, then compare
 * exactly, and hand any id or name they do not recognise to the base class.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214817593L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_V2CloudAppsSourceItem", Namespace="", IsNullable=false)]
    public class V2CloudAppsSourceItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the six data properties keep their C# defaults (null, 0, false) until
        /// assigned, so their content alone cannot show whether a value was supplied.
        /// </summary>
        private string itemIdField;
        
        private string pathField;
        
        private int itemTypeField;
        
        private string entityNameField;
        
        private string entityGUIDField;
        
        private bool isDirectoryField;
        
        /// <summary>
        /// Presence flags, one per data field, start false and are turned on only by the matching
        /// property setter; getFieldValue returns them to say whether the value it hands out is
        /// meaningful.
        /// </summary>
        private bool itemIdFieldSpecified = false;
        
        private bool pathFieldSpecified = false;
        
        private bool itemTypeFieldSpecified = false;
        
        private bool entityNameFieldSpecified = false;
        
        private bool entityGUIDFieldSpecified = false;
        
        private bool isDirectoryFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number here is the field id used in the overrides below. Changing it
        /// means changing the same literal in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, and moving it to the case for its new
        /// last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12520334L)]
        public string itemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
        // The flag is raised for any assignment, including null, and nothing in this class lowers
        // it again.
        this.itemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the itemId presence flag; its setter discards the assigned value, so the flag
        /// changes only through the itemId setter.
        /// </summary>
        public bool isitemIdSet
        {
            get
            {
                return this.itemIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
        this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unset itemType reads as 0, so callers must consult isitemTypeSet to tell a missing
        /// type from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3128557L)]
        public int itemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
        this.itemTypeFieldSpecified = true;
            }
        }
        
        public bool isitemTypeSet
        {
            get
            {
                return this.itemTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9971982L)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
        this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9750764L)]
        public string entityGUID
        {
            get
            {
                return this.entityGUIDField;
            }
            set
            {
                this.entityGUIDField = value;
        this.entityGUIDFieldSpecified = true;
            }
        }
        
        public bool isentityGUIDSet
        {
            get
            {
                return this.entityGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unset isDirectory reads as false; isisDirectorySet is what separates that from an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14508131L)]
        public bool isDirectory
        {
            get
            {
                return this.isDirectoryField;
            }
            set
            {
                this.isDirectoryField = value;
        this.isDirectoryFieldSpecified = true;
            }
        }
        
        public bool isisDirectorySet
        {
            get
            {
                return this.isDirectoryFieldSpecified;
            }
            set
            {
            }
        }
	/// <summary>
	/// Returns the class name, namespace and the same class id given to ProtoClass above and in
	/// getClassAttribute; a new Cdef is built on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("V2CloudAppsSourceItem",
		"EvveTix",
		214817593);
	}
	/// <summary>
	/// Copies the property matching fieldId into fieldValue and returns its presence flag, so a
	/// field that was never set still yields its default value together with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The cast to uint keeps the remainder in 0..9 even for a negative id. For example,
		// 14508131 ends in 1 and lands in case 1, while 12520334 and 9750764 both end in 4 and
		// share case 4. Digits with no case, and ids that miss every exact comparison, reach the
		// base call.
		switch (((uint)fieldId % (uint)10))
		{
			case 1: {
				if ((fieldId == 14508131))
				{
					fieldValue = this.isDirectory;
					return this.isDirectoryFieldSpecified;
				}
			
				break;
			}
			case 2: {
				if ((fieldId == 9971982))
				{
					fieldValue = this.entityName;
					return this.entityNameFieldSpecified;
				}
			
				break;
			}
			case 4: {
				if ((fieldId == 12520334))
				{
					fieldValue = this.itemId;
					return this.itemIdFieldSpecified;
				}
				if ((fieldId == 9750764))
				{
					fieldValue = this.entityGUID;
					return this.entityGUIDFieldSpecified;
				}
			
				break;
			}
			case 7: {
				if ((fieldId == 3128557))
				{
					fieldValue = this.itemType;
					return this.itemTypeFieldSpecified;
				}
			
				break;
			}
			case 9: {
				if ((fieldId == 3433509))
				{
					fieldValue = this.path;
					return this.pathFieldSpecified;
				}
			
				break;
			}
		}
		// Ids not declared here, such as fields the base class owns, are resolved by
		// ProcessingInfoBase, which then decides what fieldValue receives.
		return base.getFieldValue(fieldId, ref fieldValue);	 	
	}
	/// <summary>
	/// Assigns through the public property, which also raises the presence flag, then returns;
	/// unknown ids are passed to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (((uint)fieldId % (uint)10))
		{
			case 1: {
				if ((fieldId == 14508131))
				{
					// Unboxing requires a boxed bool: a null or a value of another type throws
					// here rather than being converted.
					this.isDirectory = ((bool)(fieldValue));
					return ;
				}
			
				break;
			}
			case 2: {
				if ((fieldId == 9971982))
				{
					// A string cast accepts null, and the assignment still marks entityName as
					// set.
					this.entityName = ((string)(fieldValue));
					return ;
				}
			
				break;
			}
			case 4: {
				if ((fieldId == 12520334))
				{
					this.itemId = ((string)(fieldValue));
					return ;
				}
				if ((fieldId == 9750764))
				{
					this.entityGUID = ((string)(fieldValue));
					return ;
				}
			
				break;
			}
			case 7: {
				if ((fieldId == 3128557))
				{
					// Same unboxing rule: a boxed long holding 5 throws instead of becoming the
					// int 5.
					this.itemType = ((int)(fieldValue));
					return ;
				}
			
				break;
			}
			case 9: {
				if ((fieldId == 3433509))
				{
					this.path = ((string)(fieldValue));
					return ;
				}
			
				break;
			}
		}
		// Reached for any id not handled above, for example a base-class field or an id whose last
		// digit has no case.
		base.setFieldValue(fieldId, fieldValue);
		return ;
	}
	/// <summary>
	/// No field of this class is a map, so every entry goes to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return ;
	}
	/// <summary>
	/// Returns null for every id without consulting the base; all six fields are single primitive
	/// values.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		return null;
	}
	public override Object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	public override Object getMapValueInstance(int fieldId)
	{
		return null;
	}
	/// <summary>
	/// Reverse of the id mapping: the exact, case-sensitive property name yields its field id, and
	/// any other name, including a differently cased one, is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "itemId": 
				return 12520334;
			case "path": 
				return 3433509;
			case "itemType": 
				return 3128557;
			case "entityName": 
				return 9971982;
			case "entityGUID": 
				return 9750764;
			case "isDirectory": 
				return 14508131;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds a fresh Fdef carrying name, primitive type and id, using the same last-digit
	/// bucketing as getFieldValue; unmatched ids defer to the base.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		XmlManagedMsg.Fdef  fieldDef = null;
		switch (((uint)fieldId % (uint)10))
		{
			case 1: {
				if ((fieldId == 14508131))
				{
					fieldDef = new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14508131u, false, false);
					return fieldDef;
				}
			
				break;
			}
			case 2: {
				if ((fieldId == 9971982))
				{
					fieldDef = new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9971982u, false, false);
					return fieldDef;
				}
			
				break;
			}
			case 4: {
				if ((fieldId == 12520334))
				{
					fieldDef = new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12520334u, false, false);
					return fieldDef;
				}
				if ((fieldId == 9750764))
				{
					fieldDef = new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9750764u, false, false);
					return fieldDef;
				}
			
				break;
			}
			case 7: {
				if ((fieldId == 3128557))
				{
					fieldDef = new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.TYPE_INT, 3128557u, false, false);
					return fieldDef;
				}
			
				break;
			}
			case 9: {
				if ((fieldId == 3433509))
				{
					fieldDef = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3433509u, false, false);
					return fieldDef;
				}
			
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Extends the base list with this class's six definitions, in declaration order, after
	/// whatever the base class supplied.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The list returned by the base is appended to in place and then returned.
		List<XmlManagedMsg.Fdef> tempList =  base.getAllFields();
		XmlManagedMsg.Fdef  fieldDef = null;
		fieldDef = new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12520334u, false, false);
		tempList.Add(fieldDef);
		fieldDef = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3433509u, false, false);
		tempList.Add(fieldDef);
		fieldDef = new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.TYPE_INT, 3128557u, false, false);
		tempList.Add(fieldDef);
		fieldDef = new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9971982u, false, false);
		tempList.Add(fieldDef);
		fieldDef = new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9750764u, false, false);
		tempList.Add(fieldDef);
		fieldDef = new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14508131u, false, false);
		tempList.Add(fieldDef);
		return tempList;
	}
	/// <summary>
	/// Rebuilds, on request, an attribute declared on a property: XmlAttribute, or ProtoMember
	/// carrying the field id. For a known id, any other attribute kind yields null without asking
	/// the base; only unknown ids go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (((uint)fieldId % (uint)10))
		{
			case 1: {
				if ((fieldId == 14508131))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(14508131L));
							return attribute;
						default: 
							return null;
					}
			
				}
			
				break;
			}
			case 2: {
				if ((fieldId == 9971982))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(9971982L));
							return attribute;
						default: 
							return null;
					}
			
				}
			
				break;
			}
			case 4: {
				if ((fieldId == 12520334))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(12520334L));
							return attribute;
						default: 
							return null;
					}
			
				}
				if ((fieldId == 9750764))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(9750764L));
							return attribute;
						default: 
							return null;
					}
			
				}
			
				break;
			}
			case 7: {
				if ((fieldId == 3128557))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(3128557L));
							return attribute;
						default: 
							return null;
					}
			
				}
			
				break;
			}
			case 9: {
				if ((fieldId == 3433509))
				{
					System.Attribute attribute = null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: 
							attribute = (new System.Xml.Serialization.XmlAttributeAttribute());
							return attribute;
						case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: 
							attribute = (new XmlManagedMsg.ProtoMember(3433509L));
							return attribute;
						default: 
							return null;
					}
			
				}
			
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four attributes declared on the class, with the same class id and XML root
	/// name; any other kind returns null and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCONTRACT: 
				return (new XmlManagedMsg.ProtoContract());
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCLASS: 
				return (new XmlManagedMsg.ProtoClass(214817593L));
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: 
				return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT: 
				// The root element name, empty namespace and IsNullable=false match the
				// XmlRootAttribute on the class declaration.
				return (new System.Xml.Serialization.XmlRootAttribute("RenreNex_V2CloudAppsSourceItem"){ Namespace="", IsNullable=false});
		}
		return null;
	}
    }
}

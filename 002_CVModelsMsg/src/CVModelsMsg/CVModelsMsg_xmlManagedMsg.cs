/*
 * Defines two message types for filtering what goes into a protection group: a single rule with
 * condition, name, type, value and related attributes, and a content object that holds a match
 * mode, a description and a list of those rules. Each property setter also turns on a private
 * specified flag, so an unset field can be told apart from one assigned its default value, and the
 * generic getFieldValue methods return that flag alongside the value. getNameToFieldId turns
 * property names into numeric field ids. The id-based methods group those ids by their last
 * decimal digit before an exact compare, and hand ids they do not recognise to the base class. The
 * content class stores rules as a list, and its getElementInstance returns a new rule object for
 * that list's field id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvManagedLogger;

#pragma warning disable 1591 
namespace CVModelsMsg 
{
	#region ProtectionGroupRule
	/// <summary>
	/// One rule, written as the XML root element CVModels_ProtectionGroupRule with every property
	/// stored as an XML attribute. condition, name and type appear both in the mandatory path list
	/// and with RequiredAttribute on their properties. The class id given to ProtoClass is repeated
	/// in getClassDef and getClassAttribute, so all three must change together.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2018220834)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupRule", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.MandatoryFieldsAttribute(new string[]{
				"/CVModels_ProtectionGroupRule/@condition", 
				"/CVModels_ProtectionGroupRule/@name", 
				"/CVModels_ProtectionGroupRule/@type"})]
	public class ProtectionGroupRule : global::XmlManagedMsg.ProcessingInfoBase
	{
		// The seven flags start false and only the matching property setters turn them on. Nothing
		// in this class sets one back to false, so a field stays marked as set even after it is
		// later assigned null or a default enum value.
		private bool conditionFieldSpecified = false;
		private bool displayNameFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool valueFieldSpecified = false;
		private bool resourceTypeFieldSpecified = false;
		// As an enum, an unset condition reads as the enum's default value, so use isconditionSet
		// rather than comparing values to learn whether it was supplied.
		private global::CVModelsMsg.RuleOperationType conditionField;
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Operation type for VM rules/filters")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39980436)]
		[global::XmlManagedMsg.ProtoMember(11103515)]
		public global::CVModelsMsg.RuleOperationType condition
		{
			get { return conditionField;  }
			set 
			{
				conditionField = value;
				// The flag is raised on every assignment, even one that writes the default value,
				// and getFieldValue reports this flag back.
				conditionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field condition is set or not.
		/// </summary>
		public bool isconditionSet
		{
			// The empty setter discards any assignment, so the flag can only be changed by
			// assigning condition itself. Every other is...Set property in this file follows the
			// same pattern.
			get { return conditionFieldSpecified;  }
			set
			{
			}
		}
		// Optional field: it has no RequiredAttribute and is not among the mandatory paths, so it
		// may stay null and unset.
		private global::System.String displayNameField;
		[global::XmlManagedMsg.TextAttribute(text="Human-readable display name")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39980439)]
		[global::XmlManagedMsg.ProtoMember(2872941)]
		public global::System.String displayName
		{
			get { return displayNameField;  }
			set 
			{
				displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field displayName is set or not.
		/// </summary>
		public bool isdisplayNameSet
		{
			get { return displayNameFieldSpecified;  }
			set
			{
			}
		}
		// Required string. It is listed in the mandatory paths and returns RequiredAttribute from
		// getFieldAttribute, but the setter itself accepts null.
		private global::System.String nameField;
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Name of the rule (region name, tag name, or resource name)")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39980437)]
		[global::XmlManagedMsg.ProtoMember(3373707)]
		public global::System.String name
		{
			get { return nameField;  }
			set 
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field name is set or not.
		/// </summary>
		public bool isnameSet
		{
			get { return nameFieldSpecified;  }
			set
			{
			}
		}
		private global::System.String descriptionField;
		[global::XmlManagedMsg.TextAttribute(text="Description of the rule")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39980440)]
		[global::XmlManagedMsg.ProtoMember(3507196)]
		public global::System.String description
		{
			get { return descriptionField;  }
			set 
			{
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field description is set or not.
		/// </summary>
		public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified;  }
			set
			{
			}
		}
		// Required enum, described by its TextAttribute as the kind of content filter. Like
		// condition, it reads as the enum default until assigned.
		private global::CVModelsMsg.ProtectionGroupRuleType typeField;
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Type of rule for protection group content filtering")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39980435)]
		[global::XmlManagedMsg.ProtoMember(3575610)]
		public global::CVModelsMsg.ProtectionGroupRuleType type
		{
			get { return typeField;  }
			set 
			{
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field type is set or not.
		/// </summary>
		public bool istypeSet
		{
			get { return typeFieldSpecified;  }
			set
			{
			}
		}
		// Inside this property's setter, value is the C# setter parameter, so valueField = value
		// stores the incoming argument. Everywhere else in the class, value refers to this
		// property.
		private global::System.String valueField;
		[global::XmlManagedMsg.TextAttribute(text="Value identifier (ID for regions/tags, or resource value or guid)")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39980438)]
		[global::XmlManagedMsg.ProtoMember(11309425)]
		public global::System.String value
		{
			get { return valueField;  }
			set 
			{
				valueField = value;
				valueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field value is set or not.
		/// </summary>
		public bool isvalueSet
		{
			get { return valueFieldSpecified;  }
			set
			{
			}
		}
		// Optional enum with only XmlAttribute and ProtoMember declared, so getFieldAttribute
		// returns null for the required, text and locale kinds on this id.
		private global::CVModelsMsg.ResourceTypes resourceTypeField;
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1511528)]
		public global::CVModelsMsg.ResourceTypes resourceType
		{
			get { return resourceTypeField;  }
			set 
			{
				resourceTypeField = value;
				resourceTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field resourceType is set or not.
		/// </summary>
		public bool isresourceTypeSet
		{
			get { return resourceTypeFieldSpecified;  }
			set
			{
			}
		}
		#region XmlManagedMsg Methods

		// Builds a new Cdef on each call from the class name, namespace name and the class id also
		// used by ProtoClass.
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
		    global::XmlManagedMsg.Cdef cDef = new global::XmlManagedMsg.Cdef(@"ProtectionGroupRule", @"CVModelsMsg", 2018220834);
		    return cDef;
		}
		
		// Writes the current property value into fieldValue and returns that field's specified
		// flag, so an unset field yields its default value together with false. Example: 3507196 %
		// 10 is 6, which selects case 6, matches description, and returns
		// descriptionFieldSpecified.
		public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue) 
		{
		    // The last digit only narrows the search, and an exact compare follows. A negative id
		    // gives a negative remainder in C#, matches no case, and like any unknown id ends up
		    // at base.getFieldValue.
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		        case 0:
		        	if(fieldId == 3575610)
		        	{
		        		fieldValue = type;
		        		return typeFieldSpecified;
		        	}
		        	break;
		        case 1:
		        	if(fieldId == 2872941)
		        	{
		        		fieldValue = displayName;
		        		return displayNameFieldSpecified;
		        	}
		        	break;
		        // Two ids end in 5, condition 11103515 and value 11309425, so this case tests both
		        // in turn before breaking.
		        case 5:
		        	if(fieldId == 11103515)
		        	{
		        		fieldValue = condition;
		        		return conditionFieldSpecified;
		        	}
		        	
		        	if(fieldId == 11309425)
		        	{
		        		// Here value is the property, so this reads valueField.
		        		fieldValue = value;
		        		return valueFieldSpecified;
		        	}
		        	break;
		        case 6:
		        	if(fieldId == 3507196)
		        	{
		        		fieldValue = description;
		        		return descriptionFieldSpecified;
		        	}
		        	break;
		        case 7:
		        	if(fieldId == 3373707)
		        	{
		        		fieldValue = name;
		        		return nameFieldSpecified;
		        	}
		        	break;
		        case 8:
		        	if(fieldId == 1511528)
		        	{
		        		fieldValue = resourceType;
		        		return resourceTypeFieldSpecified;
		        	}
		        	break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Writes go through the public properties, so each one also raises the field's specified
		// flag. The casts throw InvalidCastException for an object of the wrong type, and unboxing
		// null into an enum field throws NullReferenceException. The string fields accept null and
		// still become marked as set.
		public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
				case 0:
		        	if(fieldId == 3575610)
		        	{
		        		type = (global::CVModelsMsg.ProtectionGroupRuleType)fieldValue;
		        		return;
		        	}
		        	break;
				case 1:
		        	if(fieldId == 2872941)
		        	{
		        		displayName = (global::System.String)fieldValue;
		        		return;
		        	}
		        	break;
				case 5:
		        	if(fieldId == 11103515)
		        	{
		        		condition = (global::CVModelsMsg.RuleOperationType)fieldValue;
		        		return;
		        	}
		        	
		        	// The second id in bucket 5 is checked only after condition's id fails to
		        	// match.
		        	if(fieldId == 11309425)
		        	{
		        		value = (global::System.String)fieldValue;
		        		return;
		        	}
		        	break;
				case 6:
		        	if(fieldId == 3507196)
		        	{
		        		description = (global::System.String)fieldValue;
		        		return;
		        	}
		        	break;
				case 7:
		        	if(fieldId == 3373707)
		        	{
		        		name = (global::System.String)fieldValue;
		        		return;
		        	}
		        	break;
				case 8:
		        	if(fieldId == 1511528)
		        	{
		        		resourceType = (global::CVModelsMsg.ResourceTypes)fieldValue;
		        		return;
		        	}
		        	break;
		    }
		    // Ids not recognised here, including a known last digit paired with a different
		    // number, are passed to the base class.
		    base.setFieldValue(fieldId, fieldValue);
		}
			
		// No field of this class is a map, so the switch has no cases and every call goes to the
		// base implementation.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// This class has no list field, so every id returns null. Unlike getFieldValue, this
		// method does not ask the base class.
		public override System.Object getElementInstance(global::System.Int32 fieldId)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		    }
		    return null;
		}
		
		// No map fields exist, so both map-instance methods return null for every id without
		// calling the base class.
		public override System.Object getMapKeyInstance(int fieldId)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		    }
		    return null;
		}
		        
		public override System.Object getMapValueInstance(int fieldId)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		    }
		    return null;
		}

		// Matching is exact and case-sensitive on the property names. Example: "type" gives
		// 3575610, which the id methods then send to bucket 0. Any other name, including a
		// different casing, falls to base.getNameToFieldId.
		public override global::System.Int32 getNameToFieldId(String fieldName)
		{
		    switch(fieldName)
		    {
            case "condition":
			     return 11103515;
            case "displayName":
			     return 2872941;
            case "name":
			     return 3373707;
            case "description":
			     return 3507196;
            case "type":
			     return 3575610;
            case "value":
			     return 11309425;
            case "resourceType":
			     return 1511528;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		
		// Returns a new Fdef built from the name, primitive kind and id cast to uint. Among this
		// class's fields, the fifth argument is true only for the three enum fields and the fourth
		// is false for all of them. These arguments must match the entries in getAllFields.
		public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
		{
		    switch(fieldId % 10)
		    {
		        case 0:
		        	if(fieldId == 3575610)
		        		return new global::XmlManagedMsg.Fdef(@"type", global::XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true);
		        	break;
		        case 1:
		        	if(fieldId == 2872941)
		        		return new global::XmlManagedMsg.Fdef(@"displayName", global::XmlManagedMsg.PrimitiveType.string_, (uint)2872941, false, false);
		        	break;
		        case 5:
		        	if(fieldId == 11103515)
		        		return new global::XmlManagedMsg.Fdef(@"condition", global::XmlManagedMsg.PrimitiveType.enum_, (uint)11103515, false, true);
		        	
		        	if(fieldId == 11309425)
		        		return new global::XmlManagedMsg.Fdef(@"value", global::XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false);
		        	break;
		        case 6:
		        	if(fieldId == 3507196)
		        		return new global::XmlManagedMsg.Fdef(@"description", global::XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false);
		        	break;
		        case 7:
		        	if(fieldId == 3373707)
		        		return new global::XmlManagedMsg.Fdef(@"name", global::XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
		        	break;
		        case 8:
		        	if(fieldId == 1511528)
		        		return new global::XmlManagedMsg.Fdef(@"resourceType", global::XmlManagedMsg.PrimitiveType.enum_, (uint)1511528, false, true);
		        	break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		// Starts from the base list and appends this class's seven fields in declaration order, so
		// base entries come first. Each call creates new Fdef objects whose arguments duplicate
		// those in getFieldDef.
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
		    List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"condition", global::XmlManagedMsg.PrimitiveType.enum_, (uint)11103515, false, true)); 
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"displayName", global::XmlManagedMsg.PrimitiveType.string_, (uint)2872941, false, false)); 
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"name", global::XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false)); 
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"description", global::XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false)); 
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"type", global::XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true)); 
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"value", global::XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false)); 
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"resourceType", global::XmlManagedMsg.PrimitiveType.enum_, (uint)1511528, false, true)); 
		    return fdefList;
		}

		// For a known id, returns a new instance of the requested attribute kind only when that
		// attribute is declared on the property, and null otherwise without asking the base class.
		// The text, message id and ProtoMember number repeat the property attributes and must be
		// edited together with them.
		public override System.Attribute getFieldAttribute(Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId % 10)
		    {
		        case 0:
		        	if(fieldId == 3575610)
		        	{
		        		switch(attributeName)
		        		{
		        			case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
		        				return new global::XmlManagedMsg.RequiredAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.TextAttribute:
		        				return new global::XmlManagedMsg.TextAttribute() { 
		        					text = "Type of rule for protection group content filtering"
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        				return new global::XmlManagedMsg.LocaleMsgAttribute { 
		        					messageId = 39980435
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(3575610);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		        case 1:
		        	if(fieldId == 2872941)
		        	{
		        		switch(attributeName)
		        		{
		        			case global::XmlManagedMsg.AttributeEnum.TextAttribute:
		        				return new global::XmlManagedMsg.TextAttribute() { 
		        					text = "Human-readable display name"
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        				return new global::XmlManagedMsg.LocaleMsgAttribute { 
		        					messageId = 39980439
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(2872941);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		        case 5:
		        	if(fieldId == 11103515)
		        	{
		        		switch(attributeName)
		        		{
		        			case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
		        				return new global::XmlManagedMsg.RequiredAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.TextAttribute:
		        				return new global::XmlManagedMsg.TextAttribute() { 
		        					text = "Operation type for VM rules/filters"
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        				return new global::XmlManagedMsg.LocaleMsgAttribute { 
		        					messageId = 39980436
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(11103515);
		        			default:
		        				return null;
		        		}
		        	}
		        	
		        	// value is optional, so unlike condition in the same bucket it has no
		        	// RequiredAttribute case.
		        	if(fieldId == 11309425)
		        	{
		        		switch(attributeName)
		        		{
		        			case global::XmlManagedMsg.AttributeEnum.TextAttribute:
		        				return new global::XmlManagedMsg.TextAttribute() { 
		        					text = "Value identifier (ID for regions/tags, or resource value or guid)"
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        				return new global::XmlManagedMsg.LocaleMsgAttribute { 
		        					messageId = 39980438
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(11309425);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		        case 6:
		        	if(fieldId == 3507196)
		        	{
		        		switch(attributeName)
		        		{
		        			case global::XmlManagedMsg.AttributeEnum.TextAttribute:
		        				return new global::XmlManagedMsg.TextAttribute() { 
		        					text = "Description of the rule"
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        				return new global::XmlManagedMsg.LocaleMsgAttribute { 
		        					messageId = 39980440
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(3507196);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		        case 7:
		        	if(fieldId == 3373707)
		        	{
		        		switch(attributeName)
		        		{
		        			case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
		        				return new global::XmlManagedMsg.RequiredAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.TextAttribute:
		        				return new global::XmlManagedMsg.TextAttribute() { 
		        					text = "Name of the rule (region name, tag name, or resource name)"
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        				return new global::XmlManagedMsg.LocaleMsgAttribute { 
		        					messageId = 39980437
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(3373707);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		        case 8:
		        	if(fieldId == 1511528)
		        	{
		        		switch(attributeName)
		        		{
		        			// resourceType answers only the two attribute kinds it declares.
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(1511528);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		    }
		    // Only ids that match no field of this class reach the base class.
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Mirrors four of the class attributes. MandatoryFieldsAttribute has no case, so that kind
		// and every other unlisted kind return null, and the base class is not consulted.
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
		        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new global::XmlManagedMsg.ProtoContract();
		        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new global::XmlManagedMsg.ProtoClass(2018220834);
		        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
		        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		            return new global::System.Xml.Serialization.XmlRootAttribute(@"CVModels_ProtectionGroupRule") { Namespace = @"", IsNullable = false };
		    }
		    return null;
		}
		#endregion
	}
	#endregion
	#region ProtectionGroupContent
	/// <summary>
	/// A protection group's content filter: a match mode, an optional description, and a list of
	/// rules written as child elements. The mandatory paths require matchRule and, for the first
	/// rules element only, its condition, name and type. The class id is repeated in getClassDef
	/// and getClassAttribute.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2026108563)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupContent", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.MandatoryFieldsAttribute(new string[]{
				"/CVModels_ProtectionGroupContent/@matchRule", 
				"/CVModels_ProtectionGroupContent/rules[1]/@condition", 
				"/CVModels_ProtectionGroupContent/rules[1]/@name", 
				"/CVModels_ProtectionGroupContent/rules[1]/@type"})]
	public class ProtectionGroupContent : global::XmlManagedMsg.ProcessingInfoBase
	{
		// As in the rule class, these flags only ever go from false to true. rulesFieldSpecified
		// changes only when the rules list itself is assigned, not when items are added to or
		// removed from it.
		private bool matchRuleFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
		private bool rulesFieldSpecified = false;
		// Required enum; its TextAttribute describes it as choosing whether all rules or any rule
		// must match.
		private global::CVModelsMsg.MatchRuleContent matchRuleField;
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Enum which specifies the whether to match all rules or any of the rules")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39980441)]
		[global::XmlManagedMsg.ProtoMember(9992801)]
		public global::CVModelsMsg.MatchRuleContent matchRule
		{
			get { return matchRuleField;  }
			set 
			{
				matchRuleField = value;
				matchRuleFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field matchRule is set or not.
		/// </summary>
		public bool ismatchRuleSet
		{
			get { return matchRuleFieldSpecified;  }
			set
			{
			}
		}
		// Uses the same field id, 3507196, as ProtectionGroupRule.description. Here it is optional
		// and declares only XmlAttribute and ProtoMember.
		private global::System.String descriptionField;
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3507196)]
		public global::System.String description
		{
			get { return descriptionField;  }
			set 
			{
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field description is set or not.
		/// </summary>
		public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified;  }
			set
			{
			}
		}
		// Starts null, and nothing in this class creates the list. XmlElementAttribute on the list
		// makes each rule a separate unqualified rules child element with no wrapping element.
		private List<global::CVModelsMsg.ProtectionGroupRule> rulesField;
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupRule")]
		[global::System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8210679)]
		public List<global::CVModelsMsg.ProtectionGroupRule> rules
		{
			get { return rulesField;  }
			set 
			{
				rulesField = value;
                // Assigning null still marks the field as set.
                rulesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This property checks is the field rules is set or not.
		/// </summary>
		public bool isrulesSet
		{
			get { return rulesFieldSpecified;  }
			set
			{
			}
		}
		#region XmlManagedMsg Methods

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
		    global::XmlManagedMsg.Cdef cDef = new global::XmlManagedMsg.Cdef(@"ProtectionGroupContent", @"CVModelsMsg", 2026108563);
		    return cDef;
		}
		
		// Same last-digit dispatch as the rule class. Example: 8210679 % 10 is 9, which selects
		// case 9 for rules.
		public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue) 
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		        case 1:
		        	if(fieldId == 9992801)
		        	{
		        		fieldValue = matchRule;
		        		return matchRuleFieldSpecified;
		        	}
		        	break;
		        case 6:
		        	if(fieldId == 3507196)
		        	{
		        		fieldValue = description;
		        		return descriptionFieldSpecified;
		        	}
		        	break;
		        case 9:
		        	if(fieldId == 8210679)
		        	{
		        		// With no list assigned, the caller gets a new empty list and false. That
		        		// list is not stored in rules, so filling it does not change this object.
		        		if(rules == null) 
		        		{
		        			fieldValue = new global::System.Collections.Generic.List<CVModelsMsg.ProtectionGroupRule>();
		        			return false; 
		        		}
		        		// The caller gets the stored list instance itself, so changing its items
		        		// changes this object's rules without touching the specified flag.
		        		fieldValue = rules; 
		        		return rulesFieldSpecified;
		        	}
		        	break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Goes through the properties, so each write raises the matching specified flag.
		public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
				case 1:
		        	if(fieldId == 9992801)
		        	{
		        		matchRule = (global::CVModelsMsg.MatchRuleContent)fieldValue;
		        		return;
		        	}
		        	break;
				case 6:
		        	if(fieldId == 3507196)
		        	{
		        		description = (global::System.String)fieldValue;
		        		return;
		        	}
		        	break;
				case 9:
		        	if(fieldId == 8210679)
		        	{
		        		// Only a List of ProtectionGroupRule is accepted; any other collection
		        		// type throws InvalidCastException. Null is stored and marks the field as
		        		// set.
		        		rules = (global::System.Collections.Generic.List<CVModelsMsg.ProtectionGroupRule>)fieldValue;
		        		return;
		        	}
		        	break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}
			
		// No map fields here either, so every call is passed to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Returns a new, empty ProtectionGroupRule for the rules id, the only list field. Any
		// other id gets null without the base class being asked.
		public override System.Object getElementInstance(global::System.Int32 fieldId)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
				case 9:
		        	if(fieldId == 8210679)
		        		return new CVModelsMsg.ProtectionGroupRule();
		        	break;
		    }
		    return null;
		}
		
		// With no map fields, both map-instance methods return null for every id.
		public override System.Object getMapKeyInstance(int fieldId)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		    }
		    return null;
		}
		        
		public override System.Object getMapValueInstance(int fieldId)
		{
		    int lastOrderDigit = fieldId % 10;
		    switch(lastOrderDigit)
		    {
		    }
		    return null;
		}

		// Exact, case-sensitive names; "rules" gives 8210679. Unknown names go to the base class.
		public override global::System.Int32 getNameToFieldId(String fieldName)
		{
		    switch(fieldName)
		    {
            case "matchRule":
			     return 9992801;
            case "description":
			     return 3507196;
            case "rules":
			     return 8210679;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		
		// rules is the only class_ field here and the only one whose fourth argument is true.
		// matchRule is the only one whose fifth argument is true.
		public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
		{
		    switch(fieldId % 10)
		    {
		        case 1:
		        	if(fieldId == 9992801)
		        		return new global::XmlManagedMsg.Fdef(@"matchRule", global::XmlManagedMsg.PrimitiveType.enum_, (uint)9992801, false, true);
		        	break;
		        case 6:
		        	if(fieldId == 3507196)
		        		return new global::XmlManagedMsg.Fdef(@"description", global::XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false);
		        	break;
		        case 9:
		        	if(fieldId == 8210679)
		        		return new global::XmlManagedMsg.Fdef(@"rules", global::XmlManagedMsg.PrimitiveType.class_, (uint)8210679, true, false);
		        	break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		// Base fields first, then matchRule, description and rules in declaration order, each with
		// the same arguments as in getFieldDef.
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
		    List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"matchRule", global::XmlManagedMsg.PrimitiveType.enum_, (uint)9992801, false, true)); 
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"description", global::XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false)); 
		    fdefList.Add(new global::XmlManagedMsg.Fdef(@"rules", global::XmlManagedMsg.PrimitiveType.class_, (uint)8210679, true, false)); 
		    return fdefList;
		}

		// Returns null for attribute kinds a known field does not declare, and only passes unknown
		// ids to the base class.
		public override System.Attribute getFieldAttribute(Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId % 10)
		    {
		        case 1:
		        	if(fieldId == 9992801)
		        	{
		        		switch(attributeName)
		        		{
		        			case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
		        				return new global::XmlManagedMsg.RequiredAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.TextAttribute:
		        				return new global::XmlManagedMsg.TextAttribute() { 
		        					text = "Enum which specifies the whether to match all rules or any of the rules"
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        				return new global::XmlManagedMsg.LocaleMsgAttribute { 
		        					messageId = 39980441
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(9992801);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		        case 6:
		        	if(fieldId == 3507196)
		        	{
		        		switch(attributeName)
		        		{
		        			// description here answers only the XML attribute and ProtoMember
		        			// kinds, unlike the rule class's description.
		        			case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        				return new global::System.Xml.Serialization.XmlAttributeAttribute();
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(3507196);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		        case 9:
		        	if(fieldId == 8210679)
		        	{
		        		switch(attributeName)
		        		{
		        			case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
		        				return new global::XmlManagedMsg.RequiredAttribute();
		        			// rules is an element rather than an attribute, so it answers
		        			// XmlElementAttribute with the unqualified form, plus ListAttribute
		        			// naming the element type, and not XmlAttributeAttribute.
		        			case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		        				return new global::System.Xml.Serialization.XmlElementAttribute("rules") { 
		        					Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		        				};
		        			case global::XmlManagedMsg.AttributeEnum.ListAttribute:
		        				return new global::XmlManagedMsg.ListAttribute(@"CVModelsMsg.ProtectionGroupRule");
		        			case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		        				return new global::XmlManagedMsg.ProtoMember(8210679);
		        			default:
		        				return null;
		        		}
		        	}
		        	break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Mirrors the same four class attributes with this class's id and root name; every other
		// kind returns null.
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
		        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new global::XmlManagedMsg.ProtoContract();
		        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new global::XmlManagedMsg.ProtoClass(2026108563);
		        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
		        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		            return new global::System.Xml.Serialization.XmlRootAttribute(@"CVModels_ProtectionGroupContent") { Namespace = @"", IsNullable = false };
		    }
		    return null;
		}
		#endregion
	}
	#endregion
}

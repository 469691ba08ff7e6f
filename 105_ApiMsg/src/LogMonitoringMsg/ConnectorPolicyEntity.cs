/*
 * Describes a connector policy: two template strings, the two values the field definitions mark as
 * enums (integrationType and dataType), and the auto-resolve and enabled switches, all written as
 * XML attributes. Every property setter sets its own specified flag. The id-keyed methods route
 * reads and writes through those same properties, so getFieldValue's return value tells a set
 * field from an unset one. Dispatch first takes the id's last decimal digit, then the exact id;
 * two ids share bucket 6 while the others each have their own. Ids this class does not own go to
 * the base class, and each id must agree across all methods and the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.ServiceModel;

namespace LogMonitoringMsg
{
/// <summary>
	///Connector Policy Entity
	///
	///class name ConnectorPolicyEntity
	///namespace LogMonitoringMsg
	///Connector Policy Entity
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(588895362)]
	[XmlRoot("LogMonitoring_ConnectorPolicyEntity", Namespace = "", IsNullable = false)]
	public class ConnectorPolicyEntity : ProcessingInfoBase
	{
		/// <summary>
		/// All six flags start false. The bool fields default to false and the others to their
		/// type's default, so without the flags an unset switch looks the same as one turned off.
		/// </summary>
		public bool templateFieldSpecified = false;
		public bool integrationTypeFieldSpecified = false;
		public bool isAutoResolveEnabledFieldSpecified = false;
		public bool dataTypeFieldSpecified = false;
		public bool enabledFieldSpecified = false;
		public bool syslogTemplateFieldSpecified = false;
		public ConnectorPolicyEntity() {}

		String templateField;
		///<summary>
		/// Template  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(3853434)]
		public String template
		{
			get
			{
				return this.templateField;
			}
			set
			{
				this.templateField = value;
				templateFieldSpecified = true;
			}
		}
		public bool istemplateSet
		{
			get
			{
				return templateFieldSpecified;
			}
			set {} 
		}


		ConnectorIntegrationType integrationTypeField;
		///<summary>
		/// IntegrationType  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(8220462)]
		public ConnectorIntegrationType integrationType
		{
			get
			{
				return this.integrationTypeField;
			}
			set
			{
				this.integrationTypeField = value;
				// Set on every write, whatever the value, so an explicitly assigned default still
				// counts as set.
				integrationTypeFieldSpecified = true;
			}
		}
		public bool isintegrationTypeSet
		{
			get
			{
				return integrationTypeFieldSpecified;
			}
			set {} 
		}


		bool isAutoResolveEnabledField;
		///<summary>
		/// Is Auto-resolve enabled  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(2883086)]
		public bool isAutoResolveEnabled
		{
			get
			{
				return this.isAutoResolveEnabledField;
			}
			set
			{
				this.isAutoResolveEnabledField = value;
				isAutoResolveEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports isAutoResolveEnabledFieldSpecified. Writes are ignored, so deserializing this
		/// property cannot mark the field as assigned.
		/// </summary>
		public bool isisAutoResolveEnabledSet
		{
			get
			{
				return isAutoResolveEnabledFieldSpecified;
			}
			set {} 
		}


		DataTypeEntity dataTypeField;
		///<summary>
		/// dataType  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(10685956)]
		public DataTypeEntity dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				dataTypeFieldSpecified = true;
			}
		}
		public bool isdataTypeSet
		{
			get
			{
				return dataTypeFieldSpecified;
			}
			set {} 
		}


		/// <summary>
		/// When unassigned, enabled reads false, and only its flag distinguishes that from an
		/// explicit false.
		/// </summary>
		bool enabledField;
		///<summary>
		/// enabled  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(1018689)]
		public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				enabledFieldSpecified = true;
			}
		}
		public bool isenabledSet
		{
			get
			{
				return enabledFieldSpecified;
			}
			set {} 
		}


		String syslogTemplateField;
		///<summary>
		/// Syslog Template  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(5127921)]
		public String syslogTemplate
		{
			get
			{
				return this.syslogTemplateField;
			}
			set
			{
				this.syslogTemplateField = value;
				syslogTemplateFieldSpecified = true;
			}
		}
		public bool issyslogTemplateSet
		{
			get
			{
				return syslogTemplateFieldSpecified;
			}
			set {} 
		}


		/// <summary>
		/// Returns the class definition associated to this class .
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ConnectorPolicyEntity","LogMonitoringMsg",588895362);
		}

		/// <summary>
		/// Gets the field value from its fieldId .
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets: 5127921 % 10 is 1, 8220462 is 2, 3853434 is 4 and 1018689 is 9. Both
			// 2883086 and 10685956 end in 6, so case 6 tells them apart in its inner switch.
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
			  case 5127921:
			    {
			      fieldValue = this.syslogTemplate;
			      return syslogTemplateFieldSpecified;
			    }
				}
				break;
			case 2:
				switch (fieldId)
				{
			  case 8220462:
			    {
			      // When integrationType was never assigned, the output holds the backing field's
			      // default and the return is false.
			      fieldValue = this.integrationType;
			      return integrationTypeFieldSpecified;
			    }
				}
				break;
			case 4:
				switch (fieldId)
				{
			  case 3853434:
			    {
			      fieldValue = this.template;
			      return templateFieldSpecified;
			    }
				}
				break;
			case 6:
				switch (fieldId)
				{
			  case 2883086:
			    {
			      fieldValue = this.isAutoResolveEnabled;
			      return isAutoResolveEnabledFieldSpecified;
			    }
			  case 10685956:
			    {
			      // Like the other fields, dataType is returned whether or not it was assigned, so
			      // only the boolean result shows whether it was set.
			      fieldValue = this.dataType;
			      return dataTypeFieldSpecified;
			    }
				}
				break;
			case 9:
				switch (fieldId)
				{
			  case 1018689:
			    {
			      fieldValue = this.enabled;
			      return enabledFieldSpecified;
			    }
				}
				break;
			}
			// Reached for every id not matched above, including an id in a listed bucket that is
			// not one of this class's ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the field value from its fieldId .
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
			  case 5127921:
			    {
			      this.syslogTemplate = (System.String)fieldValue;
			      return;
			    }
				}
			break;
			case 2:
				switch (fieldId)
				{
			  case 8220462:
			    {
			      // Goes through the property, so an id-based write marks integrationType as set
			      // just as direct assignment does.
			      this.integrationType = (LogMonitoringMsg.ConnectorIntegrationType)fieldValue;
			      return;
			    }
				}
			break;
			case 4:
				switch (fieldId)
				{
			  case 3853434:
			    {
			      this.template = (System.String)fieldValue;
			      return;
			    }
				}
			break;
			case 6:
				switch (fieldId)
				{
			  case 2883086:
			    {
			      // Unboxing needs a boxed Boolean. Null throws NullReferenceException, and a
			      // string such as "true" throws InvalidCastException rather than being parsed.
			      this.isAutoResolveEnabled = (System.Boolean)fieldValue;
			      return;
			    }
			  case 10685956:
			    {
			      // A value of any type other than DataTypeEntity throws InvalidCastException.
			      this.dataType = (LogMonitoringMsg.DataTypeEntity)fieldValue;
			      return;
			    }
				}
			break;
			case 9:
				switch (fieldId)
				{
			  case 1018689:
			    {
			      this.enabled = (System.Boolean)fieldValue;
			      return;
			    }
				}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// There are no list fields, so null is returned for every id without consulting the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Gets the field Id from its field Name .
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			// Names match exactly and case-sensitively. Each returned id must equal the one used
			// in getFieldDef and in the ProtoMember attribute.
			switch (fieldName)
			{
			case "template":
				{
					return 3853434;
				}
			case "integrationType":
				{
					return 8220462;
				}
			case "isAutoResolveEnabled":
				{
					return 2883086;
				}
			case "dataType":
				{
					return 10685956;
				}
			case "enabled":
				{
					return 1018689;
				}
			case "syslogTemplate":
				{
					return 5127921;
				}
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field definition from its fieldId .
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
			  case 5127921:
			    {
			      return new Fdef("syslogTemplate", PrimitiveType.TString,5127921,false,false);
			    }
				}
				break;
			case 2:
				switch (fieldId)
				{
			  case 8220462:
			    {
			      // The two fields marked TEnum, integrationType and dataType, are the only ones
			      // here whose last flag is true.
			      return new Fdef("integrationType", PrimitiveType.TEnum,8220462,false,true);
			    }
				}
				break;
			case 4:
				switch (fieldId)
				{
			  case 3853434:
			    {
			      return new Fdef("template", PrimitiveType.TString,3853434,false,false);
			    }
				}
				break;
			case 6:
				switch (fieldId)
				{
			  case 2883086:
			    {
			      return new Fdef("isAutoResolveEnabled", PrimitiveType.TBoolean,2883086,false,false);
			    }
			  case 10685956:
			    {
			      return new Fdef("dataType", PrimitiveType.TEnum,10685956,false,true);
			    }
				}
				break;
			case 9:
				switch (fieldId)
				{
			  case 1018689:
			    {
			      return new Fdef("enabled", PrimitiveType.TBoolean,1018689,false,false);
			    }
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the definitions of all fields .
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then these six in declaration order. Each entry must match
			// what getFieldDef returns for the same id.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("template", PrimitiveType.TString,3853434,false,false));
			fields.Add(new Fdef("integrationType", PrimitiveType.TEnum,8220462,false,true));
			fields.Add(new Fdef("isAutoResolveEnabled", PrimitiveType.TBoolean,2883086,false,false));
			fields.Add(new Fdef("dataType", PrimitiveType.TEnum,10685956,false,true));
			fields.Add(new Fdef("enabled", PrimitiveType.TBoolean,1018689,false,false));
			fields.Add(new Fdef("syslogTemplate", PrimitiveType.TString,5127921,false,false));
			return fields;
		}

		/// <summary>
		/// Returns the field attribute from its fieldId .
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
			  case 5127921:
			  	{
					// For a known id, only XmlAttribute and ProtoMember are answered. Asking for
					// another kind returns null and never reaches the base.
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(5127921);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			case 2:
				switch (fieldId)
				{
			  case 8220462:
			  	{
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(8220462);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			case 4:
				switch (fieldId)
				{
			  case 3853434:
			  	{
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(3853434);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			case 6:
				switch (fieldId)
				{
			  case 2883086:
			  	{
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(2883086);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
			  // Shares bucket 6 with 2883086, so both are matched inside the same inner switch.
			  case 10685956:
			  	{
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(10685956);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			case 9:
				switch (fieldId)
				{
			  case 1018689:
			  	{
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(1018689);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			}
			// Only ids this class does not own get here.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class attribute .
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
		  case AttributeEnum.ProtoContract:
		  	{
			  	return new ProtoContract();
		  	}
		  case AttributeEnum.ProtoClass:
		  	{
			  	// Same number as getClassDef and the ProtoClass attribute on the class.
			  	return new ProtoClass(588895362);
		  	}
		  case AttributeEnum.Serializable:
		  	{
			  	return new SerializableAttribute();
		  	}
		  case AttributeEnum.XmlRoot:
		  	{
			  	return new XmlRootAttribute("LogMonitoring_ConnectorPolicyEntity"){Namespace = "",IsNullable = false};
		  	}
		  	default:
		  		break;
	  		}
	  		// Any kind not listed yields null, and the base class is not asked.
	  		return null;
		}
	}
}

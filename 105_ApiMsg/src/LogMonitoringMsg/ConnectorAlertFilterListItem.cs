/*
 * Carries one alert filter entry made of two id and name pairs, one for an alert type and one for
 * an alert criteria, all written as XML attributes. Each property setter raises its own specified
 * flag. The id-keyed methods read and write through the same properties, so setting a field by id
 * marks it as set just as direct assignment does. Lookups split on the id's last digit and then
 * match the exact id: four ids are owned here, each in its own bucket, and unmatched ids go to the
 * base class. An id changed in one method must change in all of them and in the ProtoMember
 * attributes.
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
	///Connector Alert Filter List Item
	///
	///class name ConnectorAlertFilterListItem
	///namespace LogMonitoringMsg
	///Connector Alert Filter List Item
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(594345848)]
	[XmlRoot("LogMonitoring_ConnectorAlertFilterListItem", Namespace = "", IsNullable = false)]
	public class ConnectorAlertFilterListItem : ProcessingInfoBase
	{
		/// <summary>
		/// The four flags begin false. Because the int fields default to 0 and the strings to null,
		/// these flags are the only way to tell an unset value from one set to 0 or null.
		/// </summary>
		public bool alertTypeIdFieldSpecified = false;
		public bool alertTypeNameFieldSpecified = false;
		public bool alertCriteriaNameFieldSpecified = false;
		public bool alertCriteriaIdFieldSpecified = false;
		public ConnectorAlertFilterListItem() {}

		int alertTypeIdField;
		///<summary>
		/// Alert type Id  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(7385713)]
		public int alertTypeId
		{
			get
			{
				return this.alertTypeIdField;
			}
			set
			{
				// Any write, even of the value already held, marks the field as specified.
				this.alertTypeIdField = value;
				alertTypeIdFieldSpecified = true;
			}
		}
		public bool isalertTypeIdSet
		{
			get
			{
				return alertTypeIdFieldSpecified;
			}
			// Empty setter: writing the property has no effect, so the flag follows only real
			// assignments.
			set {} 
		}


		String alertTypeNameField;
		///<summary>
		/// Alert Type Name  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(1057377)]
		public String alertTypeName
		{
			get
			{
				return this.alertTypeNameField;
			}
			set
			{
				this.alertTypeNameField = value;
				alertTypeNameFieldSpecified = true;
			}
		}
		public bool isalertTypeNameSet
		{
			get
			{
				return alertTypeNameFieldSpecified;
			}
			set {} 
		}


		String alertCriteriaNameField;
		///<summary>
		/// Alert Criteria Name  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(1554950)]
		public String alertCriteriaName
		{
			get
			{
				return this.alertCriteriaNameField;
			}
			set
			{
				this.alertCriteriaNameField = value;
				alertCriteriaNameFieldSpecified = true;
			}
		}
		public bool isalertCriteriaNameSet
		{
			get
			{
				return alertCriteriaNameFieldSpecified;
			}
			set {} 
		}


		int alertCriteriaIdField;
		///<summary>
		/// Alert Criteria Id  Required 
		///</summary>
		[XmlAttribute]
		[ProtoMember(5500758)]
		public int alertCriteriaId
		{
			get
			{
				return this.alertCriteriaIdField;
			}
			set
			{
				this.alertCriteriaIdField = value;
				alertCriteriaIdFieldSpecified = true;
			}
		}
		public bool isalertCriteriaIdSet
		{
			get
			{
				return alertCriteriaIdFieldSpecified;
			}
			set {} 
		}


		/// <summary>
		/// Returns the class definition associated to this class .
		/// </summary>
		public override Cdef getClassDef()
		{
			// 594345848 here and in the ProtoClass attribute identify this type, so both must
			// change together.
			return new Cdef("ConnectorAlertFilterListItem","LogMonitoringMsg",594345848);
		}

		/// <summary>
		/// Gets the field value from its fieldId .
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets: 1554950 % 10 is 0, 7385713 is 3, 1057377 is 7 and 5500758 is 8. An id with
			// a matching last digit but another value, such as 1554960, skips the inner switch and
			// reaches the base.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
			  case 1554950:
			    {
			      fieldValue = this.alertCriteriaName;
			      return alertCriteriaNameFieldSpecified;
			    }
				}
				break;
			case 3:
				switch (fieldId)
				{
			  case 7385713:
			    {
			      // The value is boxed even when unset, so an unset id yields 0 with false.
			      // Callers must read the return value, not just the output.
			      fieldValue = this.alertTypeId;
			      return alertTypeIdFieldSpecified;
			    }
				}
				break;
			case 7:
				switch (fieldId)
				{
			  case 1057377:
			    {
			      fieldValue = this.alertTypeName;
			      return alertTypeNameFieldSpecified;
			    }
				}
				break;
			case 8:
				switch (fieldId)
				{
			  case 5500758:
			    {
			      fieldValue = this.alertCriteriaId;
			      return alertCriteriaIdFieldSpecified;
			    }
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the field value from its fieldId .
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
			  case 1554950:
			    {
			      // Null is accepted and still marks the field as set. A non-string value throws
			      // InvalidCastException.
			      this.alertCriteriaName = (System.String)fieldValue;
			      return;
			    }
				}
			break;
			case 3:
				switch (fieldId)
				{
			  case 7385713:
			    {
			      // The unboxing cast needs exactly a boxed Int32. A boxed long or short throws
			      // InvalidCastException, and null throws NullReferenceException.
			      this.alertTypeId = (System.Int32)fieldValue;
			      return;
			    }
				}
			break;
			case 7:
				switch (fieldId)
				{
			  case 1057377:
			    {
			      this.alertTypeName = (System.String)fieldValue;
			      return;
			    }
				}
			break;
			case 8:
				switch (fieldId)
				{
			  case 5500758:
			    {
			      this.alertCriteriaId = (System.Int32)fieldValue;
			      return;
			    }
				}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every call passes straight to the base class.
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
		/// There are no list fields here, so no element instance is ever supplied and the base
		/// class is not asked.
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
			// Always null, since no field here is a map.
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
			// Names match case-sensitively, so "AlertTypeId" falls through to the base class.
			switch (fieldName)
			{
			case "alertTypeId":
				{
					return 7385713;
				}
			case "alertTypeName":
				{
					return 1057377;
				}
			case "alertCriteriaName":
				{
					return 1554950;
				}
			case "alertCriteriaId":
				{
					return 5500758;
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
			case 0:
				switch (fieldId)
				{
			  case 1554950:
			    {
			      // Both trailing flags are false for all four fields, unlike the list field of
			      // ConnectorAlertFilterList.
			      return new Fdef("alertCriteriaName", PrimitiveType.TString,1554950,false,false);
			    }
				}
				break;
			case 3:
				switch (fieldId)
				{
			  case 7385713:
			    {
			      return new Fdef("alertTypeId", PrimitiveType.TInt32,7385713,false,false);
			    }
				}
				break;
			case 7:
				switch (fieldId)
				{
			  case 1057377:
			    {
			      return new Fdef("alertTypeName", PrimitiveType.TString,1057377,false,false);
			    }
				}
				break;
			case 8:
				switch (fieldId)
				{
			  case 5500758:
			    {
			      return new Fdef("alertCriteriaId", PrimitiveType.TInt32,5500758,false,false);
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
			// Appends in declaration order after whatever the base returns. This list must stay in
			// step with getFieldDef.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("alertTypeId", PrimitiveType.TInt32,7385713,false,false));
			fields.Add(new Fdef("alertTypeName", PrimitiveType.TString,1057377,false,false));
			fields.Add(new Fdef("alertCriteriaName", PrimitiveType.TString,1554950,false,false));
			fields.Add(new Fdef("alertCriteriaId", PrimitiveType.TInt32,5500758,false,false));
			return fields;
		}

		/// <summary>
		/// Returns the field attribute from its fieldId .
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
			  case 1554950:
			  	{
					switch(attributeName)
					{
				  // Only XmlAttribute and ProtoMember are answered for each field, matching the
				  // attributes on its property. Other kinds return null without asking the base.
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(1554950);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			case 3:
				switch (fieldId)
				{
			  case 7385713:
			  	{
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(7385713);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			case 7:
				switch (fieldId)
				{
			  case 1057377:
			  	{
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(1057377);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			case 8:
				switch (fieldId)
				{
			  case 5500758:
			  	{
					switch(attributeName)
					{
				  case AttributeEnum.XmlAttribute:
				  	{
			  			return new XmlAttributeAttribute();
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(5500758);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			}
			// Reached only for ids this class does not own.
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
			  	return new ProtoClass(594345848);
		  	}
		  case AttributeEnum.Serializable:
		  	{
			  	return new SerializableAttribute();
		  	}
		  case AttributeEnum.XmlRoot:
		  	{
			  	// Uses the same root name and empty namespace as the class's XmlRoot attribute.
			  	return new XmlRootAttribute("LogMonitoring_ConnectorAlertFilterListItem"){Namespace = "",IsNullable = false};
		  	}
		  	default:
		  		break;
	  		}
	  		// Any other attribute kind gives null.
	  		return null;
		}
	}
}

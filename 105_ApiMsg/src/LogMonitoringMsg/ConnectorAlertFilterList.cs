/*
 * Holds a list of ConnectorAlertFilterListItem entries and exposes it both as a property and
 * through generic id-keyed accessors inherited from ProcessingInfoBase. Assigning the list,
 * directly or through setFieldValue, raises a flag that getFieldValue returns, so an assigned list
 * can be told from one never set. Each lookup first takes the id's last decimal digit, then
 * matches the exact id, and passes any id it does not own to the base class. The id 11127796 must
 * stay the same in the ProtoMember attribute, the name map, the field definitions and the
 * attribute lookup.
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
	///Connector Alert Filter List
	///
	///class name ConnectorAlertFilterList
	///namespace LogMonitoringMsg
	///Connector Alert Filter List
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(595524293)]
	[XmlRoot("LogMonitoring_ConnectorAlertFilterList", Namespace = "", IsNullable = false)]
	public class ConnectorAlertFilterList : ProcessingInfoBase
	{
		/// <summary>
		/// Starts false and turns true on the first assignment through alertFilter, even an
		/// assignment of null. As a public field it can also be reset directly, which makes
		/// isalertFilterSet and getFieldValue report the list as unset again.
		/// </summary>
		public bool alertFilterFieldSpecified = false;
		public ConnectorAlertFilterList() {}

		List<ConnectorAlertFilterListItem> alertFilterField;
		///<summary>
		/// Alert Filter 
		///</summary>
		[XmlElement("alertFilter",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.ConnectorAlertFilterListItem")]
		[ProtoMember(11127796)]
		public List<ConnectorAlertFilterListItem> alertFilter
		{
			get
			{
				return this.alertFilterField;
			}
			set
			{
				// Stores the reference as given, so later changes to the caller's list show
				// through this object.
				this.alertFilterField = value;
				alertFilterFieldSpecified = true;
			}
		}
		public bool isalertFilterSet
		{
			get
			{
				return alertFilterFieldSpecified;
			}
			// Writes are ignored, so only assigning alertFilter can change what this reports.
			set {} 
		}


		/// <summary>
		/// Returns the class definition associated to this class .
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ConnectorAlertFilterList","LogMonitoringMsg",595524293);
		}

		/// <summary>
		/// Gets the field value from its fieldId .
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 11127796 % 10 is 6, so only bucket 6 holds this class's field. Other remainders,
			// including negative ones from negative ids, fall through to the base class.
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
			  case 11127796:
			    {
			      // A null list is reported as a new empty list with false, even when null was
			      // assigned and the flag is true.
			      if (this.alertFilter == null)
			      {
			      	fieldValue = new List<ConnectorAlertFilterListItem>();
			      	return false;
			      }
			      fieldValue = this.alertFilter;
			      return alertFilterFieldSpecified;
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
			case 6:
				switch (fieldId)
				{
			  case 11127796:
			    {
			      // A value that is not this list type throws InvalidCastException. Null is
			      // accepted and still marks the field as specified.
			      this.alertFilter = (List<LogMonitoringMsg.ConnectorAlertFilterListItem>)fieldValue;
			      return;
			    }
				}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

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
		/// Returns a fresh item for the alertFilter id, so a reader can fill each list element. Any
		/// other id gets null without the base class being asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
			  case 11127796:
			    {
			      return new ConnectorAlertFilterListItem();
			    }
				}
			break;
			default:
				break;
			}
			return null;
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
			switch (fieldName)
			{
			case "alertFilter":
				{
					return 11127796;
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
			case 6:
				switch (fieldId)
				{
			  case 11127796:
			    {
			      return new Fdef("alertFilter", PrimitiveType.TList,11127796,true,false);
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
			// Must list the same fields as getFieldDef: base fields first, then this class's one.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("alertFilter", PrimitiveType.TList,11127796,true,false));
			return fields;
		}

		/// <summary>
		/// Returns the field attribute from its fieldId .
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
			  case 11127796:
			  	{
					// The known attribute kinds mirror the declarations on alertFilter. Any other
					// kind returns null here rather than asking the base.
					switch(attributeName)
					{
				  case AttributeEnum.ElementEx:
				  	{
			  			return new XmlElementAttribute("alertFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  	}
				  case AttributeEnum.ListField:
				  	{
			  			return new ListAttribute("LogMonitoringMsg.ConnectorAlertFilterListItem");
				  	}
				  case AttributeEnum.ProtoMember:
				  	{
			  			return new ProtoMember(11127796);
				  	}
				  	default:
				  		return null;
			  		}
			  	}
				}
			break;
			}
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
			  	return new ProtoClass(595524293);
		  	}
		  case AttributeEnum.Serializable:
		  	{
			  	return new SerializableAttribute();
		  	}
		  case AttributeEnum.XmlRoot:
		  	{
			  	return new XmlRootAttribute("LogMonitoring_ConnectorAlertFilterList"){Namespace = "",IsNullable = false};
		  	}
		  	default:
		  		break;
	  		}
	  		// Kinds not listed give null, because the base class is never consulted.
	  		return null;
		}
	}
}

/*
 * Defines the LogMonitoring_FilteredInfo message, which holds a list of FilteredMessage entries
 * and exposes it through XML serialization attributes and through the id-based accessor API it
 * overrides from ProcessingInfoBase. Generic code can turn the name "filteredMessageList" into the
 * id 4272814 with getNameToFieldId, then read or write through getFieldValue and setFieldValue,
 * and create list elements with getElementInstance. Most id-based methods handle their own id and
 * pass any other id to the base class, so inherited fields keep working; getElementInstance,
 * getMapKeyInstance and getMapValueInstance do not. The list setter and the
 * filteredMessageListFieldSpecified flag share state: assigning the property marks the field as
 * present.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg{

[SerializableAttribute()]
[XmlRootAttribute("LogMonitoring_FilteredInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(599335813L)]
[XmlManagedMsg.ProtoContract()]
public class FilteredInfo : ProcessingInfoBase
{
	/// <summary>
	/// Backing store for the list; it stays null until assigned, and getFieldValue treats null as
	/// absent whatever the flag says.
	/// </summary>
	private System.Collections.Generic.List<FilteredMessage> filteredMessageListField;

	/// <ID>38666559</ID>
	/// <DataType>List</DataType>
	/// <PayloadDesc>
	///     message  FilteredMessage
	/// </PayloadDesc>
	[XmlElement("filteredMessageList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("LogMonitoringMsg.FilteredMessage")]
	[XmlManagedMsg.LocaleMsg(messageId=38666559L)]
	[XmlManagedMsg.ProtoMember(4272814L)]
	public System.Collections.Generic.List<FilteredMessage> filteredMessageList
	{
		get
		{
			return filteredMessageListField;
		}
		// Any assignment, null included, sets the presence flag; nothing in this class clears it
		// again.
		set
		{
			filteredMessageListField = value;
			filteredMessageListFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only view of the presence flag; assigning to it does nothing, so the flag changes only
	/// through the list setter or the public field below.
	/// </summary>
	public bool isfilteredMessageListSet
	{
		get
		{
			return filteredMessageListFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <summary>
	/// Public and false on construction, so presence can be reset directly without touching the
	/// list.
	/// </summary>
	public bool filteredMessageListFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("FilteredInfo", "LogMonitoringMsg", 599335813);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are first bucketed by their last decimal digit and then matched exactly; 4272814 %
		// 10 = 4, so the list is found in case 4.
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 4:
			if(fieldId == 4272814) {
				// A null list yields a fresh empty list and false even when the flag is true, for
				// example after filteredMessageList = null, so callers always get a non-null list.
				if(this.filteredMessageList == null) { fieldValue = new System.Collections.Generic.List<FilteredMessage>(); return false; }
				fieldValue = this.filteredMessageList;
				return filteredMessageListFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 4:
			if(fieldId == 4272814) {
				// The cast throws InvalidCastException unless the value is a List<FilteredMessage>
				// or null; going through the property also sets the presence flag.
				this.filteredMessageList = (System.Collections.Generic.List<FilteredMessage>)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int numDescs = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 4:
			if(fieldId == 4272814) {
				// Each call returns a new, empty FilteredMessage for the caller to fill and add to
				// the list.
				return new LogMonitoringMsg.FilteredMessage();
			}
			break;
		}
		// Ids other than 4272814 return null here without consulting the base class.
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		int numDescs = fieldId % 10;
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		int numDescs = fieldId % 10;
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "filteredMessageList": return 4272814;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 4:
			if(fieldId == 4272814) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("filteredMessageList", XmlManagedMsg.PrimitiveType.LIST, 4272814U, true, false);
				return fdef;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		// Appended after the base class's definitions, so this field's entry comes last.
		fields.Add(new XmlManagedMsg.Fdef("filteredMessageList", XmlManagedMsg.PrimitiveType.LIST, 4272814U, true, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int numDescs = fieldId % 10;
		switch(numDescs)
		{
		case 4:
			if(fieldId == 4272814){
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("filteredMessageList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.FilteredMessage");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4272814L);
				default:
					return null;
				}
			}
			break;
		}
		// Ids not matched above are resolved by the base class; for 4272814 an unlisted attribute
		// kind returns null instead.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(599335813L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredInfo"){Namespace="", IsNullable=false};
		default:
			return null;
		}
	}
}

}

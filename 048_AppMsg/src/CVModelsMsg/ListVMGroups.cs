/*
 * Describes a list result of VM group summaries plus a count, and exposes the class's fields
 * through generic id-keyed accessors as well as the ordinary properties. Each property setter
 * stores the value and raises a matching "specified" flag. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance find a field by its numeric id, and
 * getNameToFieldId maps field names to those same ids. Ids this class does not own go to the
 * ProcessingInfoBase overrides, except in the instance factories and getClassAttribute, which
 * return null for them. Adding a field means adding its id to every one of these switches and to
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg{

[Serializable]
[ProtoContract]
[ProtoClass(2014458409)]
[XmlRoot(ElementName="CVModels_ListVMGroups", Namespace="", IsNullable=false)]
public class ListVMGroups : ProcessingInfoBase 
{

private int vmGroupCountField;
/// <summary>
/// Set only by the vmGroupCount setter and never cleared here, so an assigned count of zero still
/// reads as present.
/// </summary>
private bool vmGroupCountFieldSpecified;

private List<VMGroupSummaryV5> vmGroupsField;
private bool vmGroupsFieldSpecified;

[XmlAttribute]
[ProtoMember(16307175)]
public int vmGroupCount
{
	set
	{
		this.vmGroupCountField = value;
		this.vmGroupCountFieldSpecified = true;
	}
	get
	{
		return this.vmGroupCountField;
	}
}
/// <summary>
/// The setter body is empty, so assigning this property has no effect; the flag changes only
/// through vmGroupCount.
/// </summary>
public bool isvmGroupCountSet{ 
	set
	{
	}
	get
	{
		return this.vmGroupCountFieldSpecified;
	}
}


[XmlElement("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.VMGroupSummaryV5")]
[ProtoMember(7647083)]
public List<VMGroupSummaryV5> vmGroups
{
	set
	{
		this.vmGroupsField = value;
		// Assigning null still raises the flag, but getFieldValue checks for null first and
		// reports such a list as unset.
		this.vmGroupsFieldSpecified = true;
	}
	get
	{
		return this.vmGroupsField;
	}
}
public bool isvmGroupsSet{ 
	set
	{
	}
	get
	{
		return this.vmGroupsFieldSpecified;
	}
}

public override Cdef getClassDef()
{
	return new Cdef("ListVMGroups", "CVModelsMsg", 2014458409);
}


public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
	// Dispatches on the id's last decimal digit and then on the exact id; for example, 7647083 %
	// 10 is 3 and 16307175 % 10 is 5, so each id reaches its own case.
	switch(fieldId%10)
	{	
	case 3:
		switch (fieldId) {
		case 7647083:
			if (this.vmGroups == null)
			{
				// Callers get an empty list instead of null, together with false.
				fieldValue = new List<VMGroupSummaryV5>() ;
				return false;
			}
			fieldValue = this.vmGroups;
			return this.vmGroupsFieldSpecified;
		}
		break;
	case 5:
		switch (fieldId) {
		case 16307175:
			fieldValue = this.vmGroupCount;
			return this.vmGroupCountFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue)
{
	switch(fieldId%10)
	{	
	case 3:
		switch (fieldId) {
		case 7647083:
			// The cast throws if the value is not a List<VMGroupSummaryV5>; null passes the cast
			// and goes through the setter.
			this.vmGroups = (List<VMGroupSummaryV5>)fieldValue;
			return;
		}
		break;
	case 5:
		switch (fieldId) {
		case 16307175:
			// Unboxing null or a boxed non-int such as a long throws here.
			this.vmGroupCount = (int)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
	switch(fieldId%10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId)
{
	switch(fieldId%10)
	{
	case 3:
		switch(fieldId)
		{
		case 7647083:
			// Supplies a new element for filling the vmGroups list; any other id gets null, and
			// the base class is not asked.
			return new VMGroupSummaryV5();
		}
		break;
	}
	return null;
}


public override Object getMapKeyInstance(int fieldId)
{
	switch(fieldId%10)
	{
	}
	return null;
}

public override Object getMapValueInstance(int fieldId)
{
	switch(fieldId%10)
	{
	}
	return null;
}

public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "vmGroupCount":
		{
			return 16307175;
		}
	case "vmGroups":
		{
			return 7647083;
		}
	default:
		return base.getNameToFieldId(fieldName);
	}
}

public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId%10)
	{	
	case 3:
		switch(fieldId)
		{
		case 7647083:
			// Must match the vmGroups entry in getAllFields, where the list field is the only one
			// with the fourth argument true.
			return new Fdef("vmGroups", PrimitiveType.CvStructBase, 7647083, true, false);
		}
		break;
	case 5:
		switch(fieldId)
		{
		case 16307175:
			return new Fdef("vmGroupCount", PrimitiveType.CvInteger, 16307175, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
	List<Fdef> allFields = base.getAllFields();
	allFields.Add(new Fdef("vmGroupCount", PrimitiveType.CvInteger, 16307175, false, false));
	allFields.Add(new Fdef("vmGroups", PrimitiveType.CvStructBase, 7647083, true, false));
	return allFields;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId%10)
	{	
	case 3:
		switch(fieldId)
		{
		case 7647083:
			switch(attributeName)
			{
			case AttributeEnum.List:
				return new ListAttribute("CVModelsMsg.VMGroupSummaryV5");
			case AttributeEnum.XmlElement:
				return new XmlElementAttribute("vmGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(7647083);
			}
			return null;
		}
		break;
	case 5:
		switch(fieldId)
		{
		case 16307175:
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(16307175);
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(2014458409);
	case AttributeEnum.Serializable:
		return new SerializableAttribute();
	case AttributeEnum.XmlRoot:
		// Other attribute kinds return null, and the base class is not consulted for class-level
		// attributes.
		return new XmlRootAttribute(){ElementName="CVModels_ListVMGroups", Namespace="", IsNullable=false};
	}
	return null;
}

}
}

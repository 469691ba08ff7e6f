/*
 * Holds two attribute-style values, a stub file count as a long and a reset flag, and exposes them
 * through properties and through numeric field ids. Setting either property records that it was
 * specified, and the id-based getters report that record alongside the value. Both ids end in the
 * digit 1, so every id-based method handles them in a single branch and sends any other id to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using AgentFileCompareMsg;
using AppListMsg;


using OSUtilsMsg;



namespace JobManagerMsg
{
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(357782751)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JMStubInfo",Namespace="", IsNullable=false)]
public partial class JMStubInfo : ProcessingInfoBase
{
	#region private Member Variables
	/// <summary>
	/// Until set, noOfStubFiles reads as 0 and reset as false; the companion flags are what
	/// distinguish these defaults from explicitly assigned values.
	/// </summary>
	private long noOfStubFilesField;
	private bool noOfStubFilesFieldSpecified = false;
	private bool resetField;
	private bool resetFieldSpecified = false;
	#endregion


	#region Constructors
	public JMStubInfo()
	{
	
	}
	#endregion

	#region XmlAttribute Properties

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(14801361)]
	public long noOfStubFiles
	{
		get	
		{
			return this.noOfStubFilesField;
		}
		set
		{
			this.noOfStubFilesField = value;
			this.noOfStubFilesFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is empty, so writing true or false here leaves the flag unchanged.
	/// </summary>
	public bool isnoOfStubFilesSet
	{
		get	
		{
			return this.noOfStubFilesFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(7740751)]
	public bool reset
	{
		get	
		{
			return this.resetField;
		}
		set
		{
			this.resetField = value;
			this.resetFieldSpecified = true;
		}
	}
	public bool isresetSet
	{
		get	
		{
			return this.resetFieldSpecified;
		}
		set
		{
		}
	}
	#endregion

	#region populate methods
	#endregion

	public override Cdef getClassDef()
	{
		return new Cdef("JMStubInfo","JobManagerMsg",357782751);
	}
	#region Implementing methods for features of the base class XmlMsgBase
	/// <summary>
	/// 14801361 % 10 and 7740751 % 10 are both 1, so the inner switch separates them by exact id.
	/// The value is boxed into fieldValue even when unset, so an unset count returns 0 together
	/// with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int j = fieldId%10;
		switch (j)
		{
		case 1:
			switch (fieldId)
		    {
			case 14801361: 
				fieldValue = this.noOfStubFiles;
				return noOfStubFilesFieldSpecified;
			case 7740751: 
				fieldValue = this.reset;
				return resetFieldSpecified;
			default:
				break;
		    }
			break;
		default:
			break;
		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Unboxing requires the exact type: a boxed int for noOfStubFiles, or a null for either field,
	/// throws rather than converting.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int j = fieldId%10;
		switch (j)
		{
		case 1:
			switch (fieldId)
		    {
			case 14801361: 
				this.noOfStubFiles = (long)fieldValue;
			    return;
			case 7740751: 
				this.reset = (bool)fieldValue;
			    return;
			default:
				break;
		    }
			break;
		default:
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int j = fieldId%10;
		switch (j)
		{
		default:
		    break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Neither field is a list or map, so this and the two map lookups below return null for every
	/// id without calling the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int j = fieldId%10;
		switch (j)
		{
		default:
		    break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int j = fieldId%10;
		switch (j)
		{
		default:
		    break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int j = fieldId%10;
		switch (j)
		{
		default:
		    break;
		}
		return null;
	}

	/// <summary>
	/// Names must match exactly and case-sensitively; anything else is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "noOfStubFiles" :
		    return 14801361;
		case "reset" :
		    return 7740751;
		default :
		    return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Types are reported as LONG and BOOL to match the property types; unmatched ids in the 1
	/// branch fall through to the base.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		int j = fieldId%10;
		switch (j)
		{
		case 1:
			switch (fieldId)
		    {
			case 14801361: 
				return new Fdef("noOfStubFiles", PrimitiveType.LONG, 14801361, false, false);
			case 7740751: 
				return new Fdef("reset", PrimitiveType.BOOL, 7740751, false, false);
			}
			break;
		default:
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds this class's two definitions after the base list, count first, then reset.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> l = base.getAllFields();
		l.Add(new Fdef("noOfStubFiles", PrimitiveType.LONG, 14801361, false, false));
		l.Add(new Fdef("reset", PrimitiveType.BOOL, 7740751, false, false));
		return l;
	}

	/// <summary>
	/// Both fields declare XmlAttribute and ProtoMember only, so asking for XmlElement or any other
	/// kind on these ids returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int j = fieldId%10;
		switch (j)
		{
		case 1:
			switch (fieldId)
		    {
			case 14801361: 
				switch (attributeName)
			    {
				case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
				    return new ProtoMember(14801361);
				default:
				    return null;
			    }
		    case 7740751: 
				switch (attributeName)
			    {
				case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
				    return new ProtoMember(7740751);
				default:
				    return null;
			    }
		    }
			break;
		default:
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// ProtoClass repeats the id given to Cdef in getClassDef; undeclared kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		
		case AttributeEnum.ProtoClass:
			return new ProtoClass(357782751);
			
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMStubInfo"){ Namespace="", IsNullable=false};
		
		default:
			return null;
		}
	}
	#endregion
}
}

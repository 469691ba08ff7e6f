/*
 * Carries a job update request: a jobId and a commCellID as XML attributes, plus nested stub and
 * third-party job details as child elements. Every property setter marks its field as specified,
 * and the id-based methods read and write through those properties so both routes keep the flags
 * in step. Dispatch takes fieldId % 10 first, placing 11065980 under 0, 633272 and 16438092 under
 * 2, and 1106985 under 5, then matches the exact id. Ids not found are handed to
 * ProcessingInfoBase.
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
[ProtoClass(362652522)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobUpdateInfoReq",Namespace="", IsNullable=false)]
public partial class JobUpdateInfoReq : ProcessingInfoBase
{
	#region private Member Variables
	/// <summary>
	/// Each field is paired with a Specified flag that starts false; here only the property setters
	/// set it to true.
	/// </summary>
	private long jobIdField;
	private bool jobIdFieldSpecified = false;
	/// <summary>
	/// stubInfo holds a JMStubInfo, so its count and reset values travel nested inside this
	/// request.
	/// </summary>
	private JMStubInfo stubInfoField;
	private bool stubInfoFieldSpecified = false;
	private ThirdPartyJobInfo thirdPartyJobInfoField;
	private bool thirdPartyJobInfoFieldSpecified = false;
	private int commCellIDField;
	private bool commCellIDFieldSpecified = false;
	#endregion


	#region Constructors
	public JobUpdateInfoReq()
	{
	
	}
	#endregion

	#region XmlAttribute Properties

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(633272)]
	public long jobId
	{
		get	
		{
			return this.jobIdField;
		}
		set
		{
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// Because the setter is empty, this flag can be read but cannot be cleared or forced through
	/// the property.
	/// </summary>
	public bool isjobIdSet
	{
		get	
		{
			return this.jobIdFieldSpecified;
		}
		set
		{
		}
	}
	#endregion

	#region XmlElement Properties
	/// <summary>
	/// Stored by reference; later changes to the same JMStubInfo instance are seen through this
	/// request.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11065980)]
	public JMStubInfo stubInfo
	{
		get	
		{
			return this.stubInfoField;
		}
		set
		{
			this.stubInfoField = value;
			this.stubInfoFieldSpecified = true;
		}
	}
	public bool isstubInfoSet
	{
		get	
		{
			return this.stubInfoFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(16438092)]
	public ThirdPartyJobInfo thirdPartyJobInfo
	{
		get	
		{
			return this.thirdPartyJobInfoField;
		}
		set
		{
			this.thirdPartyJobInfoField = value;
			this.thirdPartyJobInfoFieldSpecified = true;
		}
	}
	public bool isthirdPartyJobInfoSet
	{
		get	
		{
			return this.thirdPartyJobInfoFieldSpecified;
		}
		set
		{
		}
	}


	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1106985)]
	public int commCellID
	{
		get	
		{
			return this.commCellIDField;
		}
		set
		{
			this.commCellIDField = value;
			this.commCellIDFieldSpecified = true;
		}
	}
	public bool iscommCellIDSet
	{
		get	
		{
			return this.commCellIDFieldSpecified;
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
		return new Cdef("JobUpdateInfoReq","JobManagerMsg",362652522);
	}
	#region Implementing methods for features of the base class XmlMsgBase
	/// <summary>
	/// For the two object fields, a null value yields a new empty instance with false, so a caller
	/// does not get null back from these ids. jobId and commCellID are boxed and returned with
	/// their flags, giving 0 and false when never set. 633272 and 16438092 share the 2 branch and
	/// are told apart by the inner switch.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int j = fieldId%10;
		switch (j)
		{
		case 0:
			switch (fieldId)
		    {
			case 11065980: 
				if((object)stubInfo == null)
				{
					fieldValue = new JMStubInfo();
					return false;
				}
				fieldValue = this.stubInfo;
				return stubInfoFieldSpecified;
			default:
				break;
		    }
			break;
		case 2:
			switch (fieldId)
		    {
			case 633272: 
				fieldValue = this.jobId;
				return jobIdFieldSpecified;
			case 16438092: 
				if((object)thirdPartyJobInfo == null)
				{
					fieldValue = new ThirdPartyJobInfo();
					return false;
				}
				fieldValue = this.thirdPartyJobInfo;
				return thirdPartyJobInfoFieldSpecified;
			default:
				break;
		    }
			break;
		case 5:
			switch (fieldId)
		    {
			case 1106985: 
				fieldValue = this.commCellID;
				return commCellIDFieldSpecified;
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
	/// Casts must match exactly: commCellID needs a boxed int and jobId a boxed long, so passing a
	/// boxed int for jobId throws InvalidCastException. Null is accepted only for the two object
	/// fields, where it is stored and still marks them set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int j = fieldId%10;
		switch (j)
		{
		case 0:
			switch (fieldId)
		    {
			case 11065980: 
				this.stubInfo = (JMStubInfo) fieldValue;
			    return;
			default:
				break;
		    }
			break;
		case 2:
			switch (fieldId)
		    {
			case 633272: 
				this.jobId = (long)fieldValue;
			    return;
			case 16438092: 
				this.thirdPartyJobInfo = (ThirdPartyJobInfo) fieldValue;
			    return;
			default:
				break;
		    }
			break;
		case 5:
			switch (fieldId)
		    {
			case 1106985: 
				this.commCellID = (int)fieldValue;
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
	/// No field here is a list or map, so all three instance lookups return null for every id and
	/// do not ask the base.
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
	/// Matches the four property names exactly and case-sensitively; other names go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "jobId" :
		    return 633272;
		case "stubInfo" :
		    return 11065980;
		case "thirdPartyJobInfo" :
		    return 16438092;
		case "commCellID" :
		    return 1106985;
		default :
		    return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Reports LONG, INT and CLASS types in line with the properties. An id whose last digit
	/// matches a branch but whose value does not drops out of the inner switch to the base.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		int j = fieldId%10;
		switch (j)
		{
		case 0:
			switch (fieldId)
		    {
			case 11065980: 
				return new Fdef("stubInfo", PrimitiveType.CLASS, 11065980, false, false);
			}
			break;
		case 2:
			switch (fieldId)
		    {
			case 633272: 
				return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
			case 16438092: 
				return new Fdef("thirdPartyJobInfo", PrimitiveType.CLASS, 16438092, false, false);
			}
			break;
		case 5:
			switch (fieldId)
		    {
			case 1106985: 
				return new Fdef("commCellID", PrimitiveType.INT, 1106985, false, false);
			}
			break;
		default:
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends after the base fields in the order jobId, commCellID, stubInfo, thirdPartyJobInfo.
	/// This puts the attribute fields ahead of the element fields rather than following declaration
	/// order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> l = base.getAllFields();
		l.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
		l.Add(new Fdef("commCellID", PrimitiveType.INT, 1106985, false, false));
		l.Add(new Fdef("stubInfo", PrimitiveType.CLASS, 11065980, false, false));
		l.Add(new Fdef("thirdPartyJobInfo", PrimitiveType.CLASS, 16438092, false, false));
		return l;
	}

	/// <summary>
	/// Attribute-style ids answer only XmlAttribute and ProtoMember, and element-style ids only
	/// XmlElement and ProtoMember. Any other kind for a known id is null, and the base is not
	/// consulted.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int j = fieldId%10;
		switch (j)
		{
		case 0:
			switch (fieldId)
		    {
			case 11065980: 
				switch (attributeName)
			    {
				case AttributeEnum.XmlElement:
				    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember:
				    return new ProtoMember(11065980);
				default:
				    return null;
			    }
		    }
			break;
		case 2:
			switch (fieldId)
		    {
			case 633272: 
				switch (attributeName)
			    {
				case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
				    return new ProtoMember(633272);
				default:
				    return null;
			    }
		    case 16438092: 
				switch (attributeName)
			    {
				case AttributeEnum.XmlElement:
				    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember:
				    return new ProtoMember(16438092);
				default:
				    return null;
			    }
		    }
			break;
		case 5:
			switch (fieldId)
		    {
			case 1106985: 
				switch (attributeName)
			    {
				case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
				    return new ProtoMember(1106985);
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
	/// Class-level attributes mirror the declarations, with ProtoClass using the same id as
	/// getClassDef; undeclared kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		
		case AttributeEnum.ProtoClass:
			return new ProtoClass(362652522);
			
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobUpdateInfoReq"){ Namespace="", IsNullable=false};
		
		default:
			return null;
		}
	}
	#endregion
}
}

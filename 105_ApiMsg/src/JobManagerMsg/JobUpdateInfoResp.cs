/*
 * Carries the reply to a job update: the job id as an XML attribute and an Error object as a child
 * element. Setting either property marks it specified, and the id-based accessors read and write
 * through the properties so the flags stay consistent. 633272 ends in 2 and 12898824 in 4, so each
 * has its own branch, and unknown ids continue to ProcessingInfoBase. The jobId id is the same
 * number used in JobUpdateInfoReq.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
using OSUtilsMsg;


using CvEntitiesMsg;
using AgentFileCompareMsg;
using AppListMsg;



namespace JobManagerMsg
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(353815172)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobUpdateInfoResp",Namespace="", IsNullable=false)]
	public partial class JobUpdateInfoResp : ProcessingInfoBase
	{
		#region private Member Variables
		/// <summary>
		/// Flags begin false and are set only by the property setters here, so a freshly built
		/// response reports neither field as set.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified = false;
		private Error errorField;
		private bool errorFieldSpecified = false;
		#endregion


		#region Constructors
		public JobUpdateInfoResp()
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
		/// Writing to this property has no effect; the flag follows only the jobId setter.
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
		/// error is an element, not an attribute, so it serializes as an unqualified child named
		/// error.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public Error error
		{
			get	
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get	
			{
				return this.errorFieldSpecified;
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
			return new Cdef("JobUpdateInfoResp","JobManagerMsg",353815172);
		}
		#region Implementing methods for features of the base class XmlMsgBase
		/// <summary>
		/// A null error produces a new empty Error and false, so the caller still gets an object to
		/// inspect. jobId comes back boxed with its flag, giving 0 and false when never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int j = fieldId%10;
			switch (j)
			{
			case 2:
				switch (fieldId)
		        {
				case 633272: 
					fieldValue = this.jobId;
					return jobIdFieldSpecified;
				default:
					break;
		        }
				break;
			case 4:
				switch (fieldId)
		        {
				case 12898824: 
					if((object)error == null)
					{
						fieldValue = new Error();
						return false;
					}
					fieldValue = this.error;
					return errorFieldSpecified;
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
		/// jobId requires a boxed long and throws on any other boxed type or on null. error accepts
		/// null through the cast, and that still marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int j = fieldId%10;
			switch (j)
			{
			case 2:
				switch (fieldId)
		        {
				case 633272: 
					this.jobId = (long)fieldValue;
				    return;
				default:
					break;
		        }
				break;
			case 4:
				switch (fieldId)
		        {
				case 12898824: 
					this.error = (Error) fieldValue;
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

		/// <summary>
		/// No map fields exist, so map entries go straight to the base.
		/// </summary>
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
		/// Neither field is a list or map, so element, key and value instance lookups return null
		/// for all ids without calling the base.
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
		/// Names are matched case-sensitively; unknown ones are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "jobId" :
			    return 633272;
			case "error" :
			    return 12898824;
			default :
			    return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// An id in the 2 or 4 branch that is not one of these two values leaves the inner switch
		/// and reaches the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int j = fieldId%10;
			switch (j)
			{
			case 2:
				switch (fieldId)
		        {
				case 633272: 
					return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
				}
				break;
			case 4:
				switch (fieldId)
		        {
				case 12898824: 
					return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then jobId and error.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
			l.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
			return l;
		}

		/// <summary>
		/// jobId answers XmlAttribute and ProtoMember, and error answers XmlElement and
		/// ProtoMember; other kinds give null without asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int j = fieldId%10;
			switch (j)
			{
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
		        }
				break;
			case 4:
				switch (fieldId)
		        {
				case 12898824: 
					switch (attributeName)
			        {
					case AttributeEnum.XmlElement:
					    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(12898824);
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
		/// ProtoClass carries 353815172, the same id passed to Cdef; undeclared kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(353815172);
				
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobUpdateInfoResp"){ Namespace="", IsNullable=false};
			
			default:
				return null;
			}
		}
		#endregion
	}
}

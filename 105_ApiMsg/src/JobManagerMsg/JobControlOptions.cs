/*
 * Defines the options object carried by GetJobControlOptionsResp and SetJobControlOptionsReq: a
 * text description and an unsigned minute count, both serialized as XML attributes. Each value has
 * its own specified flag, set by its property setter and reported by getFieldValue. This lets 0 or
 * null be told apart from never assigned. Both field ids, 5685269 and 16558709, end in 9, so the
 * generic accessors share a single case 9 and then pick the field by exact id. Ids not matched go
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;


namespace JobManagerMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(357056382)]
	[XmlRootAttribute("JobManager_JobControlOptions", Namespace="", IsNullable=false)]
	public class JobControlOptions : ProcessingInfoBase
	{
		/// <summary>
		/// May be null even when marked specified, since the setter accepts null.
		/// </summary>
		private string operationDescriptionField;
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5685269)]
		public string operationDescription
		{
			get { return operationDescriptionField; }
			set { operationDescriptionField = value;
					operationDescriptionFieldSpecified = true; } }
		
		private bool operationDescriptionFieldSpecified = false;
		
		public bool isoperationDescriptionSet {
			get {return operationDescriptionFieldSpecified;}  
			set {;}}
		
		/// <summary>
		/// An unsigned count, so negative values cannot be stored. 0 is also the default before
		/// assignment.
		/// </summary>
		private uint autoResumeInMinuteField;
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16558709)]
		public uint autoResumeInMinute
		{
			get { return autoResumeInMinuteField; }
			set { autoResumeInMinuteField = value;
					// Marks the value as specified even when the assigned value is 0.
					autoResumeInMinuteFieldSpecified = true; } }
		
		private bool autoResumeInMinuteFieldSpecified = false;
		
		/// <summary>
		/// Assignments to this property have no effect.
		/// </summary>
		public bool isautoResumeInMinuteSet {
			get {return autoResumeInMinuteFieldSpecified;}  
			set {;}}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobControlOptions", "JobManagerMsg", 357056382);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both fields sit under case 9 because 5685269 % 10 and 16558709 % 10 are both 9. The
			// inner switch tells them apart.
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 5685269: // operationDescription
							// Unlike the object-typed fields in the other messages, a null string
							// is returned as null, not replaced with a new value.
							fieldValue = operationDescription;
							return operationDescriptionFieldSpecified;
						case 16558709: // autoResumeInMinute
							fieldValue = autoResumeInMinute;
							return autoResumeInMinuteFieldSpecified;
					}
					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 5685269: // operationDescription
							// A null string passes this cast and still marks the field as
							// specified. A non-string throws InvalidCastException.
							operationDescription = (string)fieldValue;
							return;
						case 16558709: // autoResumeInMinute
							// Needs exactly a boxed uint. A boxed int such as 5 throws
							// InvalidCastException even though the value fits.
							autoResumeInMinute = (uint)fieldValue;
							return;
					}
					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list or map, so every id yields null here and the base class is
			// never asked.
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 5685269:
							return null;
						case 16558709:
							return null;
						default:
							return null;
					}
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 5685269:
							return null;
						case 16558709:
							return null;
						default:
							return null;
					}
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 5685269:
							return null;
						case 16558709:
							return null;
						default:
							return null;
					}
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "operationDescription":
					return 5685269;
				case "autoResumeInMinute":
					return 16558709;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 5685269:
							return new XmlManagedMsg.Fdef("operationDescription", XmlManagedMsg.PrimitiveType.kString, 5685269, false, false);
						case 16558709:
							// kUInt32 matches the uint property, and the id matches its
							// ProtoMember attribute.
							return new XmlManagedMsg.Fdef("autoResumeInMinute", XmlManagedMsg.PrimitiveType.kUInt32, 16558709, false, false);
					}
					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// After the base fields, entries follow declaration order: operationDescription, then
			// autoResumeInMinute.
			list.Add(new XmlManagedMsg.Fdef("operationDescription", XmlManagedMsg.PrimitiveType.kString, 5685269U, false, false));
			list.Add(new XmlManagedMsg.Fdef("autoResumeInMinute", XmlManagedMsg.PrimitiveType.kUInt32, 16558709U, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 5685269:
							// Both fields are XML attributes, so each rebuilds an
							// XmlAttributeAttribute plus its ProtoMember id. Other kinds give
							// null.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5685269);
								default:
									return null;
							}
						case 16558709:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16558709);
								default:
									return null;
							}
					}
					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // The id here matches both the ProtoClass attribute and getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(357056382);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		}
	}
}

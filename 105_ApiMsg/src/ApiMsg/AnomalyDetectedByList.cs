/*
 * Holds a list of AnomalyDetectedBy entries and a GenericResp error part, and lets generic message
 * code read, write and describe both by numeric field id. Every id-based method first switches on
 * the id's last decimal digit, then compares the full id, and hands any id it does not own to
 * ProcessingInfoBase. The property setters record that a field was assigned, and getFieldValue
 * returns that record alongside the value. getFieldAttribute and getClassAttribute build fresh
 * copies of the Xml and Proto attributes declared on the members and the class.
 */
namespace ApiMsg{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1995087994)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedByList", Namespace="", IsNullable=false)]
	public class AnomalyDetectedByList : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list. It stays null until the property setter runs, and the setter stores the
		/// caller's reference, so caller and message share one list.
		/// </summary>
		private System.Collections.Generic.List<AnomalyDetectedBy> anomalyDetectionsField;
		/// <summary>
		/// With an explicit name on a List, XmlSerializer writes each entry as its own
		/// anomalyDetections element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("anomalyDetections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.AnomalyDetectedBy")]
		[XmlManagedMsg.ProtoMember(3111409)]
		public System.Collections.Generic.List<AnomalyDetectedBy> anomalyDetections
		{
			get{return anomalyDetectionsField;}
			set {
				this.anomalyDetectionsField = value;
				// Any assignment marks the field as set, null included, and nothing here clears
				// the flag again.
				this.anomalyDetectionsFieldSpecified = true;
			}
		}
		private bool anomalyDetectionsFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so writing this property has no effect; only assigning
		/// anomalyDetections sets the flag.
		/// </summary>
		public bool isanomalyDetectionsSet{ get{ return anomalyDetectionsFieldSpecified; } set{ } }

		/// <summary>
		/// Capital E and id 2552393, whereas the two classes below use errorResponse with id
		/// 8897129, so name lookups must use this exact case.
		/// </summary>
		private GenericResp ErrorResponseField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2552393)]
		public GenericResp ErrorResponse
		{
			get{return ErrorResponseField;}
			set {
				this.ErrorResponseField = value;
				this.ErrorResponseFieldSpecified = true;
			}
		}
		private bool ErrorResponseFieldSpecified = false;
		public bool isErrorResponseSet{ get{ return ErrorResponseFieldSpecified; } set{ } }


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnomalyDetectedByList", "ApiMsg", 1995087994);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A quick pre-filter: 2552393 % 10 is 3 and 3111409 % 10 is 9. An id with any other
			// last digit, or one that shares a digit but does not match exactly, breaks out to the
			// base.
			switch(fieldId%10)
			{
				case 3:
				if(fieldId==2552393)
				{
					// When the field is null, the caller gets a new empty GenericResp and false.
					// This also happens after ErrorResponse = null, even though that assignment
					// set the flag.
					if(this.ErrorResponse==null)
					{
						fieldValue=new GenericResp();
						return false;
					}
					else
					{
						fieldValue=this.ErrorResponse;
						return this.ErrorResponseFieldSpecified;
					}
				}
				break;
				case 9:
				if(fieldId==3111409)
				{
					if(this.anomalyDetections==null)
					{
						fieldValue=new System.Collections.Generic.List<AnomalyDetectedBy>();
						return false;
					}
					else
					{
						fieldValue=this.anomalyDetections;
						return this.anomalyDetectionsFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				if(fieldId==2552393)
				{
					// A value of another type makes the cast throw InvalidCastException. Assigning
					// through the property also sets the specified flag.
					this.ErrorResponse=(GenericResp)fieldValue;
					return;
				}
				break;
				case 9:
				if(fieldId==3111409)
				{
					this.anomalyDetections=(System.Collections.Generic.List<AnomalyDetectedBy>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class has no map fields, so every id goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies an empty AnomalyDetectedBy to fill one element of list field 3111409. Every
		/// other id returns null, and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 9:
				if(fieldId==3111409)
				{
					return new AnomalyDetectedBy();
				}
				break;
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The name match is case-sensitive. Unknown names are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "anomalyDetections":
					return 3111409;
				case "ErrorResponse":
					return 2552393;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				if(fieldId==2552393)
				{
					// The fourth argument is true only for the list field anomalyDetections, which
					// is the one that carries a ListAttribute.
					return new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.TypeClass, 2552393, false, false);
				}
				break;
				case 9:
				if(fieldId==3111409)
				{
					return new XmlManagedMsg.Fdef("anomalyDetections", XmlManagedMsg.PrimitiveType.TypeClass, 3111409, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then this class's fields in declaration order. A new
			// property needs an entry here and in each id switch above.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("anomalyDetections", XmlManagedMsg.PrimitiveType.TypeClass, 3111409, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.TypeClass, 2552393, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
				if(fieldId==2552393)
				{
					// For a known id, an attribute kind the property does not declare returns null
					// rather than falling back to the base.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute(){
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(2552393);
						}
						default:
							return null;
					}
				}
				break;
				case 9:
				if(fieldId==3111409)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("anomalyDetections"){
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyDetectedBy");
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3111409);
						}
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes. The ProtoClass id 1995087994 equals the one in
		/// getClassDef, and any other kind returns null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(1995087994);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedByList"){
						Namespace="",
						IsNullable=false,
					};
				}
				default:
					return null;
			}
		}
	}
}

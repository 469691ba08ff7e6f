/*
 * Holds a list of AnomalyInfoExternal records and a GenericResp error part, and exposes both
 * through numeric field ids in the same pattern as AnomalyDetectedByList. Both ids here end in 9,
 * so each id switch has a single case that tests the full ids in turn before falling back to
 * ProcessingInfoBase. The setters record assignment, getFieldValue reports it, and
 * getElementInstance supplies element objects for filling the list. The attribute methods return
 * new copies of the declared Xml and Proto attributes.
 */
namespace ApiMsg{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1994867674)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternalList", Namespace="", IsNullable=false)]
	public class AnomalyInfoExternalList : ProcessingInfoBase
	{
		/// <summary>
		/// Field id 3111409 is the same as AnomalyDetectedByList's list field, but the element type
		/// differs, so an id alone does not identify the element class. The setter stores the
		/// caller's list reference.
		/// </summary>
		private System.Collections.Generic.List<AnomalyInfoExternal> anomalyDetectionsField;
		/// <summary>
		/// On a List, XmlElement makes XmlSerializer write each AnomalyInfoExternal as a separate
		/// anomalyDetections element with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("anomalyDetections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfoExternal")]
		[XmlManagedMsg.ProtoMember(3111409)]
		public System.Collections.Generic.List<AnomalyInfoExternal> anomalyDetections
		{
			get{return anomalyDetectionsField;}
			set {
				this.anomalyDetectionsField = value;
				// Assigning null still marks the field as set, and the flag is never reset here.
				this.anomalyDetectionsFieldSpecified = true;
			}
		}
		private bool anomalyDetectionsFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so the flag follows only assignments to anomalyDetections.
		/// </summary>
		public bool isanomalyDetectionsSet{ get{ return anomalyDetectionsFieldSpecified; } set{ } }

		private GenericResp errorResponseField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8897129)]
		public GenericResp errorResponse
		{
			get{return errorResponseField;}
			set {
				this.errorResponseField = value;
				this.errorResponseFieldSpecified = true;
			}
		}
		private bool errorResponseFieldSpecified = false;
		public bool iserrorResponseSet{ get{ return errorResponseFieldSpecified; } set{ } }


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnomalyInfoExternalList", "ApiMsg", 1994867674);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3111409 % 10 and 8897129 % 10 are both 9, so both ids share this case and are told
			// apart by exact comparison. Any other id goes to the base.
			switch(fieldId%10)
			{
				case 9:
				if(fieldId==3111409)
				{
					// A null list gives a new empty List and false. A caller that adds to that
					// list does not change the message.
					if(this.anomalyDetections==null)
					{
						fieldValue=new System.Collections.Generic.List<AnomalyInfoExternal>();
						return false;
					}
					else
					{
						fieldValue=this.anomalyDetections;
						return this.anomalyDetectionsFieldSpecified;
					}
				}
				if(fieldId==8897129)
				{
					if(this.errorResponse==null)
					{
						fieldValue=new GenericResp();
						return false;
					}
					else
					{
						fieldValue=this.errorResponse;
						return this.errorResponseFieldSpecified;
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
				case 9:
				if(fieldId==3111409)
				{
					// The value must be a List<AnomalyInfoExternal>, or the cast throws. The
					// property setter also raises the specified flag.
					this.anomalyDetections=(System.Collections.Generic.List<AnomalyInfoExternal>)fieldValue;
					return;
				}
				if(fieldId==8897129)
				{
					this.errorResponse=(GenericResp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist, so every id is forwarded to the base.
			switch(fieldId%10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns an empty AnomalyInfoExternal for one element of list field 3111409. Any other id
		/// gives null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 9:
				if(fieldId==3111409)
				{
					return new AnomalyInfoExternal();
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
		/// Names are matched with case sensitivity, and unknown names are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "anomalyDetections":
					return 3111409;
				case "errorResponse":
					return 8897129;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 9:
				if(fieldId==3111409)
				{
					// The first flag is true only for the list field, in line with its
					// ListAttribute naming ApiMsg.AnomalyInfoExternal.
					return new XmlManagedMsg.Fdef("anomalyDetections", XmlManagedMsg.PrimitiveType.TypeClass, 3111409, true, false);
				}
				if(fieldId==8897129)
				{
					return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.TypeClass, 8897129, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields are listed first, followed by the list field and then errorResponse.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("anomalyDetections", XmlManagedMsg.PrimitiveType.TypeClass, 3111409, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.TypeClass, 8897129, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, unlisted attribute kinds return null. Only the list field answers
			// ListAttribute.
			switch(fieldId%10)
			{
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
							return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfoExternal");
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3111409);
						}
						default:
							return null;
					}
				}
				if(fieldId==8897129)
				{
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
							return new XmlManagedMsg.ProtoMember(8897129);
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
		/// Copies the class attributes. ProtoClass 1994867674 equals the id given to getClassDef,
		/// and other kinds return null.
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
					return new XmlManagedMsg.ProtoClass(1994867674);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternalList"){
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

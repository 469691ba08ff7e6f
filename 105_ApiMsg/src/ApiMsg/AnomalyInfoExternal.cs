/*
 * Carries one anomaly-detection record for an external anomaly: a detection descriptor, an
 * external events request, the entity it concerns, a client entity and a GenericResp error part.
 * All five are single objects, so the class has no list or map fields. Generic code reaches each
 * field through numeric ids. Each id method switches on the id's last digit, then tests the full
 * ids in that group in a fixed order, and defers unmatched ids to ProcessingInfoBase. A setter
 * flag per field lets getFieldValue tell an assigned value from a placeholder it creates on
 * demand.
 */
namespace ApiMsg{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1988562204)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternal", Namespace="", IsNullable=false)]
	public class AnomalyInfoExternal : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned. The setter stores the given reference, so the caller's object
		/// is shared, not copied.
		/// </summary>
		private AnomalyDetectedBy anomalyDetectedByField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2980316)]
		public AnomalyDetectedBy anomalyDetectedBy
		{
			get{return anomalyDetectedByField;}
			set {
				this.anomalyDetectedByField = value;
				// The flag is raised on every assignment, null included, and no code in this class
				// lowers it.
				this.anomalyDetectedByFieldSpecified = true;
			}
		}
		private bool anomalyDetectedByFieldSpecified = false;
		/// <summary>
		/// Writes to this property are discarded, so the flag changes only through
		/// anomalyDetectedBy's setter; the same holds for each is...Set property below.
		/// </summary>
		public bool isanomalyDetectedBySet{ get{ return anomalyDetectedByFieldSpecified; } set{ } }

		private ExternalAnomalyEventsReq externalAnomalyEventsReqField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2908909)]
		public ExternalAnomalyEventsReq externalAnomalyEventsReq
		{
			get{return externalAnomalyEventsReqField;}
			set {
				this.externalAnomalyEventsReqField = value;
				this.externalAnomalyEventsReqFieldSpecified = true;
			}
		}
		private bool externalAnomalyEventsReqFieldSpecified = false;
		public bool isexternalAnomalyEventsReqSet{ get{ return externalAnomalyEventsReqFieldSpecified; } set{ } }

		private EntityForExternalAnomalyEvents entityForExternalAnomalyEventsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4761003)]
		public EntityForExternalAnomalyEvents entityForExternalAnomalyEvents
		{
			get{return entityForExternalAnomalyEventsField;}
			set {
				this.entityForExternalAnomalyEventsField = value;
				this.entityForExternalAnomalyEventsFieldSpecified = true;
			}
		}
		private bool entityForExternalAnomalyEventsFieldSpecified = false;
		public bool isentityForExternalAnomalyEventsSet{ get{ return entityForExternalAnomalyEventsFieldSpecified; } set{ } }

		/// <summary>
		/// The type comes from the CvEntitiesMsg namespace, but it is handled here exactly like the
		/// ApiMsg-typed fields.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get{return clientField;}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		private bool clientFieldSpecified = false;
		public bool isclientSet{ get{ return clientFieldSpecified; } set{ } }

		/// <summary>
		/// Lower-case errorResponse with id 8897129 is the same name and id used by
		/// AnomalyInfoExternalList, but it differs from AnomalyDetectedByList's ErrorResponse,
		/// 2552393.
		/// </summary>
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
			return new XmlManagedMsg.Cdef("AnomalyInfoExternal", "ApiMsg", 1988562204);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids by last digit: 4761003 gives 3, 2980316 gives 6, and 2908909, 1242059 and
			// 8897129 all give 9. Case 9 therefore tests three ids in turn. For example, 1242059
			// fails the 2908909 test and matches the second one.
			switch(fieldId%10)
			{
				case 3:
				if(fieldId==4761003)
				{
					// A null field yields a fresh empty object and false, so callers always get a
					// non-null value. After an explicit null assignment the flag is true, but this
					// still returns false.
					if(this.entityForExternalAnomalyEvents==null)
					{
						fieldValue=new EntityForExternalAnomalyEvents();
						return false;
					}
					else
					{
						fieldValue=this.entityForExternalAnomalyEvents;
						// A non-null field returns the live object and the setter flag, which is
						// true whenever the field was assigned.
						return this.entityForExternalAnomalyEventsFieldSpecified;
					}
				}
				break;
				case 6:
				if(fieldId==2980316)
				{
					if(this.anomalyDetectedBy==null)
					{
						fieldValue=new AnomalyDetectedBy();
						return false;
					}
					else
					{
						fieldValue=this.anomalyDetectedBy;
						return this.anomalyDetectedByFieldSpecified;
					}
				}
				break;
				case 9:
				if(fieldId==2908909)
				{
					if(this.externalAnomalyEventsReq==null)
					{
						fieldValue=new ExternalAnomalyEventsReq();
						return false;
					}
					else
					{
						fieldValue=this.externalAnomalyEventsReq;
						return this.externalAnomalyEventsReqFieldSpecified;
					}
				}
				if(fieldId==1242059)
				{
					if(this.client==null)
					{
						fieldValue=new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else
					{
						fieldValue=this.client;
						return this.clientFieldSpecified;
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
			// Ids with digits 0, 1, 2, 4, 5, 7 or 8, and unmatched ids in cases 3, 6 and 9, are
			// resolved by the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				if(fieldId==4761003)
				{
					// The cast throws InvalidCastException on a value of another type. Going
					// through the property sets the specified flag.
					this.entityForExternalAnomalyEvents=(EntityForExternalAnomalyEvents)fieldValue;
					return;
				}
				break;
				case 6:
				if(fieldId==2980316)
				{
					this.anomalyDetectedBy=(AnomalyDetectedBy)fieldValue;
					return;
				}
				break;
				case 9:
				if(fieldId==2908909)
				{
					this.externalAnomalyEventsReq=(ExternalAnomalyEventsReq)fieldValue;
					return;
				}
				// The ids here are tested in the same order as in getFieldValue. Because each test
				// is an exact match, the order affects speed only, not the result.
				if(fieldId==1242059)
				{
					this.client=(CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				if(fieldId==8897129)
				{
					this.errorResponse=(GenericResp)fieldValue;
					return;
				}
				break;
			}
			// An unknown id is passed on, so the base decides what happens to a value it does not
			// recognise.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every id goes to the base unchanged.
			switch(fieldId%10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id and does not consult the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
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
		/// The name match is case-sensitive and returns the same ids used by the switches above. A
		/// name this class does not declare goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "anomalyDetectedBy":
					return 2980316;
				case "externalAnomalyEventsReq":
					return 2908909;
				case "entityForExternalAnomalyEvents":
					return 4761003;
				case "client":
					return 1242059;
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
				case 3:
				if(fieldId==4761003)
				{
					// Every field here is built with false, false. In the list classes only the
					// list field sets the first flag.
					return new XmlManagedMsg.Fdef("entityForExternalAnomalyEvents", XmlManagedMsg.PrimitiveType.TypeClass, 4761003, false, false);
				}
				break;
				case 6:
				if(fieldId==2980316)
				{
					return new XmlManagedMsg.Fdef("anomalyDetectedBy", XmlManagedMsg.PrimitiveType.TypeClass, 2980316, false, false);
				}
				break;
				case 9:
				if(fieldId==2908909)
				{
					return new XmlManagedMsg.Fdef("externalAnomalyEventsReq", XmlManagedMsg.PrimitiveType.TypeClass, 2908909, false, false);
				}
				if(fieldId==1242059)
				{
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TypeClass, 1242059, false, false);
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
			// The base list comes first, then the five fields in declaration order. This order
			// differs from the digit order used by the switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("anomalyDetectedBy", XmlManagedMsg.PrimitiveType.TypeClass, 2980316, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("externalAnomalyEventsReq", XmlManagedMsg.PrimitiveType.TypeClass, 2908909, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entityForExternalAnomalyEvents", XmlManagedMsg.PrimitiveType.TypeClass, 4761003, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TypeClass, 1242059, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.TypeClass, 8897129, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The digit grouping is the same as in getFieldValue. For each known id, only
			// XmlElementAttribute and ProtoMember are recognised, and any other kind returns null
			// without a base lookup.
			switch(fieldId%10)
			{
				case 3:
				if(fieldId==4761003)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							// The element name is left unset, so XmlSerializer uses the property
							// name.
							return new System.Xml.Serialization.XmlElementAttribute(){
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(4761003);
						}
						default:
							return null;
					}
				}
				break;
				case 6:
				if(fieldId==2980316)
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
							return new XmlManagedMsg.ProtoMember(2980316);
						}
						default:
							return null;
					}
				}
				break;
				case 9:
				if(fieldId==2908909)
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
							return new XmlManagedMsg.ProtoMember(2908909);
						}
						default:
							return null;
					}
				}
				if(fieldId==1242059)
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
							return new XmlManagedMsg.ProtoMember(1242059);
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
		/// Rebuilds the four class attributes. The ProtoClass id 1988562204 matches getClassDef,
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
					return new XmlManagedMsg.ProtoClass(1988562204);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternal"){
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

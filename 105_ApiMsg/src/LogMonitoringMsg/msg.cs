/*
 * Defines two message types for a log-monitoring API. One is a response carrying an error message,
 * an error code and a list of cloud client records. The other is a record describing one field's
 * display name, data type, search field names and related ids. Each property setter stores the
 * value and raises a matching public Specified flag, and the is...Set properties report that flag,
 * so callers can tell an unset value from a default one. Beside the typed properties, each class
 * answers generic lookups by numeric field id: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it by branching on
 * fieldId % 10, then comparing the exact id, and passing anything unmatched to ProcessingInfoBase.
 */
namespace LogMonitoringMsg
{
	/// <summary>
	/// The class-level attributes here are what getClassAttribute rebuilds on request, and the
	/// ProtoClass number 588875462 is also the number passed to Cdef in getClassDef, so a change to
	/// one must be matched in the other places.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(588875462)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_GetCloudClientInfoListResp",Namespace="",IsNullable=false)]
	public class GetCloudClientInfoListResp: XmlManagedMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Backing value for errorMessage; it stays null until assigned, and whether it was set is
		/// tracked by errorMessageFieldSpecified, not by a null check.
		/// </summary>
		private string errorMessageField;

		/// <summary>
		/// Backing value for errorCode; its default 0 can be told apart from an explicit 0 only
		/// through errorCodeFieldSpecified.
		/// </summary>
		private ulong errorCodeField;

		/// <summary>
		/// Backing list for cloudClientList; it may be null, which getFieldValue reports as unset.
		/// </summary>
		private System.Collections.Generic.List<cloudClientInfo> cloudClientListField;


		/// <summary>
		/// The ProtoMember number 12053727 is the field id used for errorMessage in every id switch
		/// below and in getNameToFieldId, so all of them must change together.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666639)]
		[XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// Any assignment marks the field as set, including assigning null or the same
				// value again; nothing in this class clears the flag.
				this.errorMessageFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if errorMessage is set in the object.
		///</summary>
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			// Assignments are discarded, so writing false here does not unset the field; only
			// writing errorMessageFieldSpecified directly does.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666638)]
		[XmlManagedMsg.ProtoMember(10268693)]
		public ulong errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Setting 0 still marks errorCode as set, which is how an explicit zero is
				// distinguished from the default.
				this.errorCodeFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if errorCode is set in the object.
		///</summary>
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("cloudClientList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringMsg.cloudClientInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666637)]
		[XmlManagedMsg.ProtoMember(4552478)]
		public System.Collections.Generic.List<cloudClientInfo> cloudClientList
		{
			get
			{
				return this.cloudClientListField;
			}
			set
			{
				this.cloudClientListField = value;
				// The list is stored by reference, so later changes to the caller's list show up
				// in this message; assigning null still marks the field as set.
				this.cloudClientListFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if cloudClientList is set in the object.
		///</summary>
		public bool iscloudClientListSet
		{
			get
			{
				return cloudClientListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies this class by its name, its namespace and the same number as its ProtoClass
		/// attribute; a new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCloudClientInfoListResp","LogMonitoringMsg",588875462);
		}

		/// <summary>
		/// Returns the value through fieldValue and reports whether that field was set. For
		/// errorCode, 10268693 % 10 is 3, so case 3 is taken and the full id is confirmed before
		/// reading. The returned flag, not the value, says whether the data is meaningful: an unset
		/// errorCode yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search, and each case still checks the full id, so
			// another id with the same last digit (for example 13) falls through to the base
			// class. A negative id gives a negative remainder in C#, matches no case and also goes
			// to the base.
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 4552478)
					{
						// A null list is reported as a fresh empty list together with false, so
						// callers reading this field never get null; the new list is not stored
						// back.
						if((this.cloudClientList == null))
						{
							fieldValue = new System.Collections.Generic.List<cloudClientInfo>();
							return false;
						}
						fieldValue = this.cloudClientList;
						return this.cloudClientListFieldSpecified;
					}
					break;
				}
			}
			// Ids this class does not own, including unmatched ids that share a last digit, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so each successful set also raises that field's
		/// Specified flag. The casts are unboxing or reference casts: errorCode needs exactly a
		/// boxed ulong, so a boxed int or long throws InvalidCastException. A wrong type for the
		/// string or list field also throws, while null is accepted for those two.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						this.errorCode = ((ulong)(fieldValue));
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12053727)
					{
						this.errorMessage = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 4552478)
					{
						this.cloudClientList = ((System.Collections.Generic.List<cloudClientInfo>)(fieldValue));
						return;
					}
					break;
				}
			}
			// Ids not matched above are forwarded to the base class instead of being ignored.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every id is forwarded unchanged to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdNum = (fieldId%10);
			switch(fieldIdNum)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		/// <summary>
		/// Supplies a new, empty element to fill when a list field is populated by id; only
		/// cloudClientList (4552478 % 10 = 8) has one. Unlike the other lookups, unmatched ids
		/// return null here rather than consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdNum = (fieldId%10);
			switch(fieldIdNum)
			{
				case 8:
				{
					if(fieldId == 4552478)
					{
						return new cloudClientInfo();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// This class has no map fields, so there is never a key instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdNum = (fieldId%10);
			switch(fieldIdNum)
			{
				default:
				{
					return null;
				}
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdNum = (fieldId%10);
			switch(fieldIdNum)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Maps a property name to the field id used by the other lookups; the match is exact and
		/// case-sensitive, and unknown names are passed to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorMessage":
				{
					return 12053727;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "cloudClientList":
				{
					return 4552478;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// Describes one field by name, primitive type, id and two flags; cloudClientList is the
		/// only field here built with true as the fourth argument. A new Fdef is returned on each
		/// call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UInt32,10268693, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727, false, false);
					}
					break;
				}
				case 8:
				{
					if(fieldId == 4552478)
					{
						return new XmlManagedMsg.Fdef("cloudClientList",XmlManagedMsg.PrimitiveType.ProtoClass,4552478, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's three fields in declaration
		/// order, so inherited fields come first; the Fdef arguments must stay identical to those
		/// in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.UInt32,10268693, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudClientList",XmlManagedMsg.PrimitiveType.ProtoClass,4552478, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, on demand, an attribute a field carries in its declaration. For a known field,
		/// an attribute kind not listed returns null without consulting the base, so asking
		/// errorMessage for its locale attribute gives null; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10268693);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12053727)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12053727);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if(fieldId == 4552478)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// Mirrors the element declaration on cloudClientList, including
								// the unqualified form; XmlAttribute is not offered for this field
								// because it is declared as an element.
								return new System.Xml.Serialization.XmlElementAttribute("cloudClientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.cloudClientInfo");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4552478);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a fresh instance of one of the four class-level attributes declared on this
		/// class; any other kind yields null, and the base class is not consulted.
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
					return new XmlManagedMsg.ProtoClass(588875462);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListResp"){Namespace="",IsNullable=false};
				}
			}
			return null;
		}

		/// <summary>
		/// These flags are public so callers can read or clear them directly; they start false and
		/// are what getFieldValue returns and the is...Set properties report.
		/// </summary>
		public bool errorMessageFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool cloudClientListFieldSpecified = false;
	}

	/// <summary>
	/// The ProtoClass number 588461886 reappears in getClassDef and getClassAttribute and must stay
	/// the same in all three.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(588461886)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_displayNameForField",Namespace="",IsNullable=false)]
	public class displayNameForField: XmlManagedMsg.ProcessingInfoBase
	{

		/// <summary>
		/// getNameToFieldId and the XML attribute both use this property name exactly as spelled in
		/// the declaration.
		/// </summary>
		private string descriptioOfFieldField;

		private string policyNameField;

		private string displayNameField;

		/// <summary>
		/// Backing value for dataType; it is 0 until set, and only dataTypeFieldSpecified tells a
		/// real 0 apart.
		/// </summary>
		private int dataTypeField;

		private string solrFieldNameField;

		private ulong templateIdField;

		private ulong typeField;

		/// <summary>
		/// multiValued defaults to false, which cannot be told apart from an explicit false except
		/// through multiValuedFieldSpecified.
		/// </summary>
		private bool multiValuedField;

		private string solrFieldNameWithoutFieldTypeIdentifierField;


		/// <summary>
		/// Each ProtoMember number in this class, such as 10644049, is reused as the field id
		/// across the id switches and getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666644)]
		[XmlManagedMsg.ProtoMember(10644049)]
		public string descriptioOfField
		{
			get
			{
				return this.descriptioOfFieldField;
			}
			set
			{
				this.descriptioOfFieldField = value;
				this.descriptioOfFieldFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if descriptioOfField is set in the object.
		///</summary>
		public bool isdescriptioOfFieldSet
		{
			get
			{
				return descriptioOfFieldFieldSpecified;
			}
			// Assignment does nothing; clear descriptioOfFieldFieldSpecified directly to unset the
			// field.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667087)]
		[XmlManagedMsg.ProtoMember(16296669)]
		public string policyName
		{
			get
			{
				return this.policyNameField;
			}
			set
			{
				this.policyNameField = value;
				this.policyNameFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if policyName is set in the object.
		///</summary>
		public bool ispolicyNameSet
		{
			get
			{
				return policyNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666642)]
		[XmlManagedMsg.ProtoMember(2872941)]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if displayName is set in the object.
		///</summary>
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667085)]
		[XmlManagedMsg.ProtoMember(10685956)]
		public int dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if dataType is set in the object.
		///</summary>
		public bool isdataTypeSet
		{
			get
			{
				return dataTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666641)]
		[XmlManagedMsg.ProtoMember(15404003)]
		public string solrFieldName
		{
			get
			{
				return this.solrFieldNameField;
			}
			set
			{
				this.solrFieldNameField = value;
				this.solrFieldNameFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if solrFieldName is set in the object.
		///</summary>
		public bool issolrFieldNameSet
		{
			get
			{
				return solrFieldNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666640)]
		[XmlManagedMsg.ProtoMember(12164917)]
		public ulong templateId
		{
			get
			{
				return this.templateIdField;
			}
			set
			{
				this.templateIdField = value;
				this.templateIdFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if templateId is set in the object.
		///</summary>
		public bool istemplateIdSet
		{
			get
			{
				return templateIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666643)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public ulong type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if type is set in the object.
		///</summary>
		public bool istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667086)]
		[XmlManagedMsg.ProtoMember(9490348)]
		public bool multiValued
		{
			get
			{
				return this.multiValuedField;
			}
			set
			{
				this.multiValuedField = value;
				// Storing false still marks multiValued as set, so getFieldValue then reports the
				// explicit false together with true.
				this.multiValuedFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if multiValued is set in the object.
		///</summary>
		public bool ismultiValuedSet
		{
			get
			{
				return multiValuedFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666645)]
		[XmlManagedMsg.ProtoMember(3541880)]
		public string solrFieldNameWithoutFieldTypeIdentifier
		{
			get
			{
				return this.solrFieldNameWithoutFieldTypeIdentifierField;
			}
			set
			{
				this.solrFieldNameWithoutFieldTypeIdentifierField = value;
				this.solrFieldNameWithoutFieldTypeIdentifierFieldSpecified = true;
			}
		}

		
		///<summary>
		///Check to see if solrFieldNameWithoutFieldTypeIdentifier is set in the
		///object.
		///</summary>
		public bool issolrFieldNameWithoutFieldTypeIdentifierSet
		{
			get
			{
				return solrFieldNameWithoutFieldTypeIdentifierFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("displayNameForField","LogMonitoringMsg",588461886);
		}

		/// <summary>
		/// Follows the same scheme as the response class, with nine fields spread over seven
		/// remainder cases; cases 0 and 9 each hold two ids, which are checked in turn. For
		/// example, policyName's id 16296669 ends in 9, so case 9 is entered, 10644049 is tested
		/// and fails, and then 16296669 matches. A null string is returned as is, together with its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					// 3541880 also ends in 0, so it is tested only after type's 3575610 fails.
					if(fieldId == 3541880)
					{
						fieldValue = this.solrFieldNameWithoutFieldTypeIdentifier;
						return this.solrFieldNameWithoutFieldTypeIdentifierFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 2872941)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 15404003)
					{
						fieldValue = this.solrFieldName;
						return this.solrFieldNameFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 10685956)
					{
						fieldValue = this.dataType;
						return this.dataTypeFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12164917)
					{
						fieldValue = this.templateId;
						return this.templateIdFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 9490348)
					{
						fieldValue = this.multiValued;
						return this.multiValuedFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 10644049)
					{
						fieldValue = this.descriptioOfField;
						return this.descriptioOfFieldFieldSpecified;
					}
					if(fieldId == 16296669)
					{
						fieldValue = this.policyName;
						return this.policyNameFieldSpecified;
					}
					break;
				}
			}
			// Unlisted ids in a handled remainder case, and every id ending in 2, 4 or 5 (digits
			// with no case here), go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must match the property type exactly: a boxed ulong for type and templateId,
		/// int for dataType and bool for multiValued. Other boxed numeric types throw
		/// InvalidCastException even when the value would fit, null throws for these value-typed
		/// fields, and the string fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						this.type = ((ulong)(fieldValue));
						return;
					}
					if(fieldId == 3541880)
					{
						this.solrFieldNameWithoutFieldTypeIdentifier = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 2872941)
					{
						this.displayName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 15404003)
					{
						this.solrFieldName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 10685956)
					{
						this.dataType = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12164917)
					{
						this.templateId = ((ulong)(fieldValue));
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 9490348)
					{
						this.multiValued = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 10644049)
					{
						this.descriptioOfField = ((string)(fieldValue));
						return;
					}
					if(fieldId == 16296669)
					{
						this.policyName = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			// Ids not matched above are forwarded to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every call is passed straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdNum = (fieldId%10);
			switch(fieldIdNum)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		/// <summary>
		/// This class has no list fields, so no element instance is ever created and the base is
		/// not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdNum = (fieldId%10);
			switch(fieldIdNum)
			{
				default:
				{
					return null;
				}
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdNum = (fieldId%10);
			switch(fieldIdNum)
			{
				default:
				{
					return null;
				}
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdNum = (fieldId%10);
			switch(fieldIdNum)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// The names are the property names exactly as declared; unknown names are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "descriptioOfField":
				{
					return 10644049;
				}
				case "policyName":
				{
					return 16296669;
				}
				case "displayName":
				{
					return 2872941;
				}
				case "dataType":
				{
					return 10685956;
				}
				case "solrFieldName":
				{
					return 15404003;
				}
				case "templateId":
				{
					return 12164917;
				}
				case "type":
				{
					return 3575610;
				}
				case "multiValued":
				{
					return 9490348;
				}
				case "solrFieldNameWithoutFieldTypeIdentifier":
				{
					return 3541880;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// Uses the same id dispatch as getFieldValue and returns a new Fdef per call; the types
		/// given here are the primitive kinds reported to generic callers.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.UInt32,3575610, false, false);
					}
					if(fieldId == 3541880)
					{
						return new XmlManagedMsg.Fdef("solrFieldNameWithoutFieldTypeIdentifier",XmlManagedMsg.PrimitiveType.String,3541880, false, false);
					}
					break;
				}
				case 1:
				{
					if(fieldId == 2872941)
					{
						return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941, false, false);
					}
					break;
				}
				case 3:
				{
					if(fieldId == 15404003)
					{
						return new XmlManagedMsg.Fdef("solrFieldName",XmlManagedMsg.PrimitiveType.String,15404003, false, false);
					}
					break;
				}
				case 6:
				{
					if(fieldId == 10685956)
					{
						return new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.Int32,10685956, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12164917)
					{
						return new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.UInt32,12164917, false, false);
					}
					break;
				}
				case 8:
				{
					if(fieldId == 9490348)
					{
						return new XmlManagedMsg.Fdef("multiValued",XmlManagedMsg.PrimitiveType.Bool,9490348, false, false);
					}
					break;
				}
				case 9:
				{
					if(fieldId == 10644049)
					{
						return new XmlManagedMsg.Fdef("descriptioOfField",XmlManagedMsg.PrimitiveType.String,10644049, false, false);
					}
					if(fieldId == 16296669)
					{
						return new XmlManagedMsg.Fdef("policyName",XmlManagedMsg.PrimitiveType.String,16296669, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the nine fields in declaration order after the inherited ones; keep these
		/// entries in step with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("descriptioOfField",XmlManagedMsg.PrimitiveType.String,10644049, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("policyName",XmlManagedMsg.PrimitiveType.String,16296669, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.Int32,10685956, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("solrFieldName",XmlManagedMsg.PrimitiveType.String,15404003, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.UInt32,12164917, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.UInt32,3575610, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("multiValued",XmlManagedMsg.PrimitiveType.Bool,9490348, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("solrFieldNameWithoutFieldTypeIdentifier",XmlManagedMsg.PrimitiveType.String,3541880, false, false));
			return allFields;
		}

		/// <summary>
		/// Every field in this class is declared as an XML attribute, so each known id answers only
		/// XmlAttribute and ProtoMember. Other kinds, including the declared locale attribute,
		/// return null without reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3575610);
							}
							default:
							{
								return null;
							}
						}
					}
					// Checked only after 3575610 fails, since both ids end in 0.
					if(fieldId == 3541880)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3541880);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 1:
				{
					if(fieldId == 2872941)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2872941);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if(fieldId == 15404003)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15404003);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if(fieldId == 10685956)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10685956);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12164917)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12164917);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if(fieldId == 9490348)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(9490348);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if(fieldId == 10644049)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10644049);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 16296669)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(16296669);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the same four class-level attributes declared on this class, with the root
		/// element name matching its XmlRoot.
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
					return new XmlManagedMsg.ProtoClass(588461886);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_displayNameForField"){Namespace="",IsNullable=false};
				}
			}
			return null;
		}

		/// <summary>
		/// Public flags, all false on construction; each property setter raises its own flag, and
		/// getFieldValue and the is...Set properties read them. Resetting a flag to false makes its
		/// field read as unset again even though the stored value is kept.
		/// </summary>
		public bool descriptioOfFieldFieldSpecified = false;
		public bool policyNameFieldSpecified = false;
		public bool displayNameFieldSpecified = false;
		public bool dataTypeFieldSpecified = false;
		public bool solrFieldNameFieldSpecified = false;
		public bool templateIdFieldSpecified = false;
		public bool typeFieldSpecified = false;
		public bool multiValuedFieldSpecified = false;
		public bool solrFieldNameWithoutFieldTypeIdentifierFieldSpecified = false;
	}
}

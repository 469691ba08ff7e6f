/*
 * Defines two message types whose fields can be reached two ways: through attributed properties
 * used for XML and protobuf-style serialization, and through numeric field ids handled by
 * overrides of ProcessingInfoBase. A caller can turn a property name into its id with
 * getNameToFieldId, then read or write the value with getFieldValue or setFieldValue, and describe
 * it with getFieldDef, getAllFields or getFieldAttribute. Each property has a public
 * ...FieldSpecified flag that its setter turns on, and getFieldValue returns that flag so a caller
 * can tell an assigned value from a default one. Every id dispatch switches first on id % 10 and
 * then on the exact id, and any id a class does not recognise is passed to the base class.
 */
namespace SQLiDAMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// Message with one Int32 count, a list of strings and eight Boolean flags. The class id
	/// 586332882 appears in ProtoClass, getClassDef and getClassAttribute, and all three must stay
	/// equal.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("SQLiDA_SQLAGCollectFile", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(586332882)]
	public class SQLAGCollectFile : ProcessingInfoBase
	{
		/// <summary>
		/// Each private backing field has a matching public Specified flag. The flag starts false,
		/// only the property setter sets it to true, and no code in this class clears it again.
		/// </summary>
		private System.Int32 StreamCountField;
		public bool StreamCountFieldSpecified = false;
		private List<System.String> DatabasesField;
		public bool DatabasesFieldSpecified = false;
		private System.Boolean DiffField;
		public bool DiffFieldSpecified = false;
		private System.Boolean PromotedField;
		public bool PromotedFieldSpecified = false;
		private System.Boolean TLogField;
		public bool TLogFieldSpecified = false;
		private System.Boolean OscCollectField;
		public bool OscCollectFieldSpecified = false;
		private System.Boolean MsgSuccessField;
		public bool MsgSuccessFieldSpecified = false;
		private System.Boolean RestartField;
		public bool RestartFieldSpecified = false;
		private System.Boolean PromotedCollectRequestField;
		public bool PromotedCollectRequestFieldSpecified = false;
		private System.Boolean FullField;
		public bool FullFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number is also the field id used by every switch below. Changing it
		/// means changing the id in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute as well.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(14575951)]
		public System.Int32 StreamCount
		{
			get
			{
				return this.StreamCountField;
			}
			set
			{
				this.StreamCountField = value;
				// The flag is set on every assignment, including one that assigns the default. For
				// example, after StreamCount = 0, getFieldValue(14575951) yields 0 and returns
				// true, whereas on a fresh instance it yields 0 and returns false.
				this.StreamCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag. The setter body is empty, so assigning to this
		/// property leaves the flag unchanged.
		/// </summary>
		public bool isStreamCountSet
		{
			get { return this.StreamCountFieldSpecified ; }
			set {  }
		}

		/// <summary>
		/// Under XmlSerializer, an XmlElement on a list writes each string as its own Databases
		/// element directly under the root, with no wrapper element.
		/// </summary>
		[XmlElementAttribute("Databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(15416888)]
		public List<System.String> Databases
		{
			get
			{
				return this.DatabasesField;
			}
			set
			{
				this.DatabasesField = value;
				// Assigning null also marks the list as specified. getFieldValue still reports
				// null as not set, as described there.
				this.DatabasesFieldSpecified = true;
			}
		}

		public bool isDatabasesSet
		{
			get { return this.DatabasesFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(2129957)]
		public System.Boolean Diff
		{
			get
			{
				return this.DiffField;
			}
			set
			{
				this.DiffField = value;
				this.DiffFieldSpecified = true;
			}
		}

		public bool isDiffSet
		{
			get { return this.DiffFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(8555716)]
		public System.Boolean Promoted
		{
			get
			{
				return this.PromotedField;
			}
			set
			{
				this.PromotedField = value;
				this.PromotedFieldSpecified = true;
			}
		}

		public bool isPromotedSet
		{
			get { return this.PromotedFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(2579024)]
		public System.Boolean TLog
		{
			get
			{
				return this.TLogField;
			}
			set
			{
				this.TLogField = value;
				this.TLogFieldSpecified = true;
			}
		}

		public bool isTLogSet
		{
			get { return this.TLogFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(4987211)]
		public System.Boolean OscCollect
		{
			get
			{
				return this.OscCollectField;
			}
			set
			{
				this.OscCollectField = value;
				this.OscCollectFieldSpecified = true;
			}
		}

		public bool isOscCollectSet
		{
			get { return this.OscCollectFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(6015330)]
		public System.Boolean MsgSuccess
		{
			get
			{
				return this.MsgSuccessField;
			}
			set
			{
				this.MsgSuccessField = value;
				this.MsgSuccessFieldSpecified = true;
			}
		}

		public bool isMsgSuccessSet
		{
			get { return this.MsgSuccessFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(10696175)]
		public System.Boolean Restart
		{
			get
			{
				return this.RestartField;
			}
			set
			{
				this.RestartField = value;
				this.RestartFieldSpecified = true;
			}
		}

		public bool isRestartSet
		{
			get { return this.RestartFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(6559721)]
		public System.Boolean PromotedCollectRequest
		{
			get
			{
				return this.PromotedCollectRequestField;
			}
			set
			{
				this.PromotedCollectRequestField = value;
				this.PromotedCollectRequestFieldSpecified = true;
			}
		}

		public bool isPromotedCollectRequestSet
		{
			get { return this.PromotedCollectRequestFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(2201263)]
		public System.Boolean Full
		{
			get
			{
				return this.FullField;
			}
			set
			{
				this.FullField = value;
				this.FullFieldSpecified = true;
			}
		}

		public bool isFullSet
		{
			get { return this.FullFieldSpecified ; }
			set {  }
		}

		/// <summary>
		/// Returns the class name, its namespace and the same numeric id as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef ("SQLAGCollectFile", "SQLiDAMsg", 586332882);
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever
		/// assigned. The first switch narrows the lookup by the id's last decimal digit, and the
		/// inner switch then matches the full id. For example, 14575951 % 10 = 1 selects the group
		/// that holds StreamCount, OscCollect and PromotedCollectRequest, and 14575951 then matches
		/// StreamCount.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch ((int)fieldId)
					{
						case 6015330:
						{
							fieldValue = this.MsgSuccess;
							return this.MsgSuccessFieldSpecified;
						}
					}
					break;
				}
				case 1:
				{
					switch ((int)fieldId)
					{
						case 14575951:
						{
							fieldValue = this.StreamCount;
							return this.StreamCountFieldSpecified;
						}
						case 4987211:
						{
							fieldValue = this.OscCollect;
							return this.OscCollectFieldSpecified;
						}
						case 6559721:
						{
							fieldValue = this.PromotedCollectRequest;
							return this.PromotedCollectRequestFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch ((int)fieldId)
					{
						case 2201263:
						{
							fieldValue = this.Full;
							return this.FullFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch ((int)fieldId)
					{
						case 2579024:
						{
							fieldValue = this.TLog;
							return this.TLogFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch ((int)fieldId)
					{
						case 10696175:
						{
							fieldValue = this.Restart;
							return this.RestartFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch ((int)fieldId)
					{
						case 8555716:
						{
							fieldValue = this.Promoted;
							return this.PromotedFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch ((int)fieldId)
					{
						case 2129957:
						{
							fieldValue = this.Diff;
							return this.DiffFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					switch ((int)fieldId)
					{
						case 15416888:
						{
							// A null list is replaced with a new empty list and reported as not
							// set, even when DatabasesFieldSpecified is true after Databases =
							// null. Callers therefore never receive null for this field from here.
							if (this.Databases == null)
							{
								fieldValue = new List<System.String>();
								return false;
							}
							else
							{
								fieldValue = this.Databases;
								return this.DatabasesFieldSpecified;
							}
						}
					}
					break;
				}
			
			}
			// Reached when no group or exact id matched, so base-class fields resolve through the
			// base. In C# a negative id gives a negative remainder, which matches no case and also
			// ends up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each successful call also sets the matching Specified
		/// flag. The casts unbox: a boxed value of another type, such as a long for StreamCount,
		/// throws InvalidCastException. A null fieldValue for a Boolean or Int32 field throws as
		/// well.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 6015330:
						{
							this.MsgSuccess = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 14575951:
						{
							this.StreamCount = (System.Int32)fieldValue;
							return;
						}
						case 4987211:
						{
							this.OscCollect = (System.Boolean)fieldValue;
							return;
						}
						case 6559721:
						{
							this.PromotedCollectRequest = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 2201263:
						{
							this.Full = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 2579024:
						{
							this.TLog = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 10696175:
						{
							this.Restart = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 8555716:
						{
							this.Promoted = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 2129957:
						{
							this.Diff = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 15416888:
						{
							// A reference cast does not copy, so the caller's list instance itself
							// is stored. Later changes the caller makes to that list show through
							// Databases.
							this.Databases = (List<System.String>)fieldValue;
							return;
						}
					}
					break;
				}
			
			}
			// Ids not matched above are handed to the base class, which may hold fields of its
			// own.
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// Adds nothing of its own, because this class declares no map field, and forwards every
		/// call to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int baseFid = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including Databases. getMapKeyInstance and
		/// getMapValueInstance below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int baseFid = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{			
			int baseFid = fieldId % 10; 
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{		      		
			int baseFid = fieldId % 10;
			return null;
		}



		/// <summary>
		/// Matches names exactly and case-sensitively against the property names. Any other string,
		/// such as "streamcount", is resolved by the base class instead.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "StreamCount":
				{
					return 14575951;
				}
				case "Databases":
				{
					return 15416888;
				}
				case "Diff":
				{
					return 2129957;
				}
				case "Promoted":
				{
					return 8555716;
				}
				case "TLog":
				{
					return 2579024;
				}
				case "OscCollect":
				{
					return 4987211;
				}
				case "MsgSuccess":
				{
					return 6015330;
				}
				case "Restart":
				{
					return 10696175;
				}
				case "PromotedCollectRequest":
				{
					return 6559721;
				}
				case "Full":
				{
					return 2201263;
				}			
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id that getAllFields uses.
		/// Those two places must be kept in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 6015330:
						{
							return new Fdef ("MsgSuccess" ,  PrimitiveType.BOOL , 6015330, false, false);
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 14575951:
						{
							return new Fdef ("StreamCount" ,  PrimitiveType.INT , 14575951, false, false);
						}
						case 4987211:
						{
							return new Fdef ("OscCollect" ,  PrimitiveType.BOOL , 4987211, false, false);
						}
						case 6559721:
						{
							return new Fdef ("PromotedCollectRequest" ,  PrimitiveType.BOOL , 6559721, false, false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 2201263:
						{
							return new Fdef ("Full" ,  PrimitiveType.BOOL , 2201263, false, false);
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 2579024:
						{
							return new Fdef ("TLog" ,  PrimitiveType.BOOL , 2579024, false, false);
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 10696175:
						{
							return new Fdef ("Restart" ,  PrimitiveType.BOOL , 10696175, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 8555716:
						{
							return new Fdef ("Promoted" ,  PrimitiveType.BOOL , 8555716, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 2129957:
						{
							return new Fdef ("Diff" ,  PrimitiveType.BOOL , 2129957, false, false);
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 15416888:
						{
							// Databases is the only Fdef in this class whose fourth argument is
							// true. It is also the only List field.
							return new Fdef ("Databases" ,  PrimitiveType.STR , 15416888, true, false);
						}
					}
					break;
				}
			
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's ten fields, so base fields
		/// come first. The order appended here, with StreamCount first and Databases last, differs
		/// from both the declaration order and the switch order elsewhere.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef ("StreamCount" ,  PrimitiveType.INT , 14575951, false, false));
			retList.Add(new Fdef ("Diff" ,  PrimitiveType.BOOL , 2129957, false, false));
			retList.Add(new Fdef ("Promoted" ,  PrimitiveType.BOOL , 8555716, false, false));
			retList.Add(new Fdef ("TLog" ,  PrimitiveType.BOOL , 2579024, false, false));
			retList.Add(new Fdef ("OscCollect" ,  PrimitiveType.BOOL , 4987211, false, false));
			retList.Add(new Fdef ("MsgSuccess" ,  PrimitiveType.BOOL , 6015330, false, false));
			retList.Add(new Fdef ("Restart" ,  PrimitiveType.BOOL , 10696175, false, false));
			retList.Add(new Fdef ("PromotedCollectRequest" ,  PrimitiveType.BOOL , 6559721, false, false));
			retList.Add(new Fdef ("Full" ,  PrimitiveType.BOOL , 2201263, false, false));
			retList.Add(new Fdef ("Databases" ,  PrimitiveType.STR , 15416888, true, false));
			return retList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property on demand. For a recognised id, an
		/// attribute kind that property does not carry yields null rather than a base-class lookup.
		/// Only unrecognised ids fall through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 6015330:
						{
							switch (attributeName)
							{
								// The eight Boolean fields and StreamCount answer
								// XmlAttributeAttribute and ProtoMember, matching the attributes
								// on their properties.
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (6015330);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 14575951:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (14575951);
								}
								default:
								{
									return null;
								}
							}
						}
						case 4987211:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (4987211);
								}
								default:
								{
									return null;
								}
							}
						}
						case 6559721:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (6559721);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 2201263:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (2201263);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 2579024:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (2579024);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 10696175:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (10696175);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 8555716:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (8555716);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 2129957:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (2129957);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 15416888:
						{
							switch (attributeName)
							{
								// Databases answers XmlElementAttribute, ListAttribute and
								// ProtoMember, but not XmlAttributeAttribute. This mirrors its
								// property declaration, including the Unqualified form.
								case AttributeEnum.XmlElementAttribute : 
								{
									return new XmlElementAttribute ("Databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute : 
								{
									 return new ListAttribute ("String");
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (15416888);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes declared on the class and null for any other
		/// kind. Unlike the field-level lookups, it never consults the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{			
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : 
				{
					return new ProtoContract ();
				}
				case AttributeEnum.ProtoClass : 
				{
					return new ProtoClass (586332882);
				}
				case AttributeEnum.SerializableAttribute : 
				{
					return new SerializableAttribute ();
				}
				case AttributeEnum.XmlRootAttribute : 
				{
					return new XmlRootAttribute ("SQLiDA_SQLAGCollectFile") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}	   
	}
	
	/// <summary>
	/// Message pairing an Int32 instance id with a SQL Server instance name string, built on the
	/// same id-dispatch pattern as SQLAGCollectFile. Its class id 586317916 must match getClassDef
	/// and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("SQLiDA_SQLAGSQLServerToUseForBackup", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(586317916)]
	public class SQLAGSQLServerToUseForBackup : ProcessingInfoBase
	{
		/// <summary>
		/// Same backing-field and Specified-flag pairing as above. Each flag turns true only
		/// through its property setter.
		/// </summary>
		private System.Int32 MsSqlAGInstanceIdField;
		public bool MsSqlAGInstanceIdFieldSpecified = false;
		private System.String SQLServerInstanceField;
		public bool SQLServerInstanceFieldSpecified = false;

		[XmlAttributeAttribute()]
		[ProtoMember(842622)]
		public System.Int32 MsSqlAGInstanceId
		{
			get
			{
				return this.MsSqlAGInstanceIdField;
			}
			set
			{
				this.MsSqlAGInstanceIdField = value;
				this.MsSqlAGInstanceIdFieldSpecified = true;
			}
		}

		public bool isMsSqlAGInstanceIdSet
		{
			get { return this.MsSqlAGInstanceIdFieldSpecified ; }
			set {  }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(14793286)]
		public System.String SQLServerInstance
		{
			get
			{
				return this.SQLServerInstanceField;
			}
			set
			{
				// Unlike Databases, a null string is stored as is, and getFieldValue later returns
				// that null along with a true flag.
				this.SQLServerInstanceField = value;
				this.SQLServerInstanceFieldSpecified = true;
			}
		}

		public bool isSQLServerInstanceSet
		{
			get { return this.SQLServerInstanceFieldSpecified ; }
			set {  }
		}

		public override Cdef getClassDef()
		{
			return new Cdef ("SQLAGSQLServerToUseForBackup", "SQLiDAMsg", 586317916);
		}


		/// <summary>
		/// 842622 % 10 = 2 selects the MsSqlAGInstanceId group, and 14793286 % 10 = 6 selects
		/// SQLServerInstance. Any other id goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch ((int)fieldId)
					{
						case 842622:
						{
							fieldValue = this.MsSqlAGInstanceId;
							return this.MsSqlAGInstanceIdFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch ((int)fieldId)
					{
						case 14793286:
						{
							// No null substitution is made here, so a value assigned as null comes
							// back as null.
							fieldValue = this.SQLServerInstance;
							return this.SQLServerInstanceFieldSpecified;
						}
					}
					break;
				}
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The Int32 field needs a boxed Int32 and throws on null or any other type. The string
		/// cast accepts null, which still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 842622:
						{
							this.MsSqlAGInstanceId = (System.Int32)fieldValue;
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 14793286:
						{
							this.SQLServerInstance = (System.String)fieldValue;
							return;
						}
					}
					break;
				}
			
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// This class has no map field, so every call is forwarded unchanged to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int baseFid = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, and so do the two map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int baseFid = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{			
			int baseFid = fieldId % 10; 
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{		      		
			int baseFid = fieldId % 10;
			return null;
		}



		/// <summary>
		/// Exact, case-sensitive name match. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "MsSqlAGInstanceId":
				{
					return 842622;
				}
				case "SQLServerInstance":
				{
					return 14793286;
				}			
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each call creates a new Fdef. Neither field is flagged as a list in the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 842622:
						{
							return new Fdef ("MsSqlAGInstanceId" ,  PrimitiveType.INT , 842622, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 14793286:
						{
							return new Fdef ("SQLServerInstance" ,  PrimitiveType.STR , 14793286, false, false);
						}
					}
					break;
				}
			
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends these two definitions after whatever the base class returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef ("MsSqlAGInstanceId" ,  PrimitiveType.INT , 842622, false, false));
			retList.Add(new Fdef ("SQLServerInstance" ,  PrimitiveType.STR , 14793286, false, false));
			return retList;
		}

		/// <summary>
		/// For a known id, any attribute kind other than XmlAttributeAttribute or ProtoMember
		/// returns null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 842622:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (842622);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 14793286:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute : 
								{
									return new XmlAttributeAttribute ();
								}
								case AttributeEnum.ProtoMember : 
								{
									return new ProtoMember (14793286);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class attributes and returns null for all other kinds, without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{			
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : 
				{
					return new ProtoContract ();
				}
				case AttributeEnum.ProtoClass : 
				{
					return new ProtoClass (586317916);
				}
				case AttributeEnum.SerializableAttribute : 
				{
					return new SerializableAttribute ();
				}
				case AttributeEnum.XmlRootAttribute : 
				{
					return new XmlRootAttribute ("SQLiDA_SQLAGSQLServerToUseForBackup") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}	   
	}
}

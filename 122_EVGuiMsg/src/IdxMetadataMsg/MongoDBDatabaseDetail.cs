using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
/// <summary>
/// This is the message class for one database's index metadata. The id 1704588958 must stay equal
/// to the ones in getClassDef and getClassAttribute, and the XML root name must match
/// getClassAttribute, because each of these hands out its own copy.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1704588958)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="IdxMetadata_MongoDBDatabaseDetail")]
public class MongoDBDatabaseDetail : ProcessingInfoBase
{

	/// <summary>
	/// Each backing field has a matching FieldSpecified flag, declared at the end of the class and
	/// starting as false. A value of false, 0 or null alone cannot tell "never set" from "set to
	/// the default".
	/// </summary>
	private bool isShardedField;
	
	private string parentReplicaSetField;
	
	private bool isCreatedOnReplicaSetField;
	
	private string dbNameField;
	
	private List< MongoDBShardDetail > mongoDBShardDetailListField;
	
	private long sizeOnDiskField;
	
	private bool isSystemDatabaseField;
	
	private List< MongoDBCollectionDetail > mongoDBCollectionDetailListField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14820467)]
	public bool isSharded
	{
		get
		{
			return this.isShardedField;
		}
		set
		{
			this.isShardedField = value;
			// Going through the setter marks the field present even when the value equals the
			// default, so isSharded = false still counts as set. No shown code ever clears a
			// Specified flag once it is true.
			this.isShardedFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assigning here has no effect because the setter body is empty. The flag changes only through
	/// the isSharded setter, and every isXxxSet property below follows the same rule.
	/// </summary>
	public bool isisShardedSet
	{
		get
		{
			return this.isShardedFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5746900)]
	public string parentReplicaSet
	{
		get
		{
			return this.parentReplicaSetField;
		}
		set
		{
			this.parentReplicaSetField = value;
			this.parentReplicaSetFieldSpecified = true;
		}
	}
	public bool isparentReplicaSetSet
	{
		get
		{
			return this.parentReplicaSetFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7468359)]
	public bool isCreatedOnReplicaSet
	{
		get
		{
			return this.isCreatedOnReplicaSetField;
		}
		set
		{
			this.isCreatedOnReplicaSetField = value;
			this.isCreatedOnReplicaSetFieldSpecified = true;
		}
	}
	public bool isisCreatedOnReplicaSetSet
	{
		get
		{
			return this.isCreatedOnReplicaSetFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3050537)]
	public string dbName
	{
		get
		{
			return this.dbNameField;
		}
		set
		{
			this.dbNameField = value;
			this.dbNameFieldSpecified = true;
		}
	}
	public bool isdbNameSet
	{
		get
		{
			return this.dbNameFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("mongoDBShardDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBShardDetail")]
	[XmlManagedMsg.ProtoMember(11756603)]
	public List< MongoDBShardDetail > mongoDBShardDetailList
	{
		get
		{
			return this.mongoDBShardDetailListField;
		}
		set
		{
			this.mongoDBShardDetailListField = value;
			// A null assignment still sets the flag, so the field can read as set while holding
			// null.
			this.mongoDBShardDetailListFieldSpecified = true;
		}
	}
	public bool ismongoDBShardDetailListSet
	{
		get
		{
			return this.mongoDBShardDetailListFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3247997)]
	public long sizeOnDisk
	{
		get
		{
			return this.sizeOnDiskField;
		}
		set
		{
			this.sizeOnDiskField = value;
			this.sizeOnDiskFieldSpecified = true;
		}
	}
	public bool issizeOnDiskSet
	{
		get
		{
			return this.sizeOnDiskFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4837524)]
	public bool isSystemDatabase
	{
		get
		{
			return this.isSystemDatabaseField;
		}
		set
		{
			this.isSystemDatabaseField = value;
			this.isSystemDatabaseFieldSpecified = true;
		}
	}
	public bool isisSystemDatabaseSet
	{
		get
		{
			return this.isSystemDatabaseFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("mongoDBCollectionDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBCollectionDetail")]
	[XmlManagedMsg.ProtoMember(19807)]
	public List< MongoDBCollectionDetail > mongoDBCollectionDetailList
	{
		get
		{
			return this.mongoDBCollectionDetailListField;
		}
		set
		{
			this.mongoDBCollectionDetailListField = value;
			this.mongoDBCollectionDetailListFieldSpecified = true;
		}
	}
	public bool ismongoDBCollectionDetailListSet
	{
		get
		{
			return this.mongoDBCollectionDetailListFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Get class XmlManagedMsg.Cdef object corresponding to MongoDBDatabaseDetail
	/// </summary>
	/// <returns> XmlManagedMsg.Cdef object
	/// </returns>
	/// <exception>  XmlManagedMsg.KmXmlManagedMsgException XmlManagedMsg.
	/// </exception>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		XmlManagedMsg.Cdef cdefObj = 
			new XmlManagedMsg.Cdef("MongoDBDatabaseDetail", "IdxMetadataMsg", 1704588958);
		return cdefObj;
	}

	/// <summary>
	/// Get field value of a field specified by fieldId field.
	/// fieldValue argument is assigned the value of the field.
	/// If the field is scalar then fieldValue = <Value>. For single-valued
	/// fields of primitive categories (such as uint32, int32, float, string
	/// etc.), object of corresponding java wrapper class (such as Integer,
	/// Float, String etc.) will be assigned to the field in fieldValue.
	/// For single-valued message, class or union fields, 
	/// XmlManagedMsg.<Class> will be
	/// assigned to the field in fieldValue.
	/// If the field is repeated field, then fieldValue = List<Object>
	/// For a repeated primitive type field, list will contain wrapper 
	/// class object
	/// For a repeated message or class field, list will contain XmlManagedMsg 
	/// objectsassociated with that LinkedList. The list is empty if it has no
	/// value.
	/// For map field, fieldValue is assigned reference to an arraylist
	/// consisting of key and value pairs. The list of key-value pair 
	/// is empty if
	/// it has no value.
	/// To add the key-value pairs in the field, user must call addMapEntryInField method.
	/// </summary>
	/// <param name="fieldId"> integer representing the field identifier
	/// </param>
	/// <param name="fieldValue"> object to be assigned the field value
	/// </param>
	/// <returns> returns true in the case the field value assignment to
	/// fieldValue 
	/// else returns false.
	/// </returns>
	/// <exception>  XmlManagedMsg.KmXmlManagedMsgException XmlManagedMsg.
	/// </exception>
	public override bool getFieldValue(int fieldId, 
		ref object fieldValue)
	{
		// Dispatch goes first on the last decimal digit of the id, then on the exact id. An id
		// must sit under the case for its own last digit, or it can never be reached. For example,
		// 19807 % 10 = 7, so it shares case 7 with 14820467, 3050537 and 3247997. A negative id
		// gives a negative remainder, matches no case and goes straight to the base class, as does
		// any id not listed here.
		switch (fieldId % 10) 
		{
			case (3): // for all  fields whose last digit of field-id  is 3
			{
				switch (fieldId) 
				{
					case 11756603:
					{ 
							// A null list comes back as a fresh empty list with a false return, so
							// the caller never receives null. That empty list is not stored in the
							// field, so each such call hands out a different list.
							if (this.mongoDBShardDetailList == null)
							{
								fieldValue = new List< MongoDBShardDetail >();
								return false;
							}
							fieldValue = this.mongoDBShardDetailList;
							return mongoDBShardDetailListFieldSpecified;
						}
	
				}break;
			}
			case (7): // for all  fields whose last digit of field-id  is 7
			{
				switch (fieldId) 
				{
					case 14820467:
					{ 
							// Scalars are boxed and handed out even when never set, carrying the
							// default value (false, 0 or null). Only the return value, not
							// fieldValue, tells whether the field is present.
							fieldValue = isSharded;
							return isShardedFieldSpecified;
						}
					case 3050537:
					{ 
							fieldValue = dbName;
							return dbNameFieldSpecified;
						}
					case 3247997:
					{ 
							fieldValue = sizeOnDisk;
							return sizeOnDiskFieldSpecified;
						}
					case 19807:
					{ 
							if (this.mongoDBCollectionDetailList == null)
							{
								fieldValue = new List< MongoDBCollectionDetail >();
								return false;
							}
							fieldValue = this.mongoDBCollectionDetailList;
							return mongoDBCollectionDetailListFieldSpecified;
						}
	
				}break;
			}
			case (0): // for all  fields whose last digit of field-id  is 0
			{
				switch (fieldId) 
				{
					case 5746900:
					{ 
							fieldValue = parentReplicaSet;
							return parentReplicaSetFieldSpecified;
						}
	
				}break;
			}
			case (9): // for all  fields whose last digit of field-id  is 9
			{
				switch (fieldId) 
				{
					case 7468359:
					{ 
							fieldValue = isCreatedOnReplicaSet;
							return isCreatedOnReplicaSetFieldSpecified;
						}
	
				}break;
			}
			case (4): // for all  fields whose last digit of field-id  is 4
			{
				switch (fieldId) 
				{
					case 4837524:
					{ 
							fieldValue = isSystemDatabase;
							return isSystemDatabaseFieldSpecified;
						}
	
				}break;
			}
			default: break;
		}
		return base.getFieldValue(fieldId ,ref fieldValue);
	}
	
	/// <summary>
	/// Sets the value of the field, a parent class object.
	/// </summary>
	/// <param name="fieldId"> integer representing the field identifier
	/// </param>
	/// <param name="fieldValue"> XmlManagedMsg.object to be used as setter argument
	/// </param>
	/// <exception>  XmlManagedMsg.KmXmlManagedMsgException XmlManagedMsg.
	/// </exception>
	public override  void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) 
		{
			case (3): // for all  fields whose last digit of field-id  is 3
			{
				switch (fieldId) 
				{
					case 11756603:
					{ 
							// The caller's list is stored by reference, so later changes to it
							// show up in this object. Passing null empties the field but still
							// marks it as set, and getFieldValue then reports it as unset.
							this.mongoDBShardDetailList = (List< MongoDBShardDetail >) fieldValue;
							return ;
						}
	
				}break;
			}
			case (7): // for all  fields whose last digit of field-id  is 7
			{
				switch (fieldId) 
				{
					case 14820467:
					{ 
							// An unboxing cast needs the exact boxed type. Null throws
							// NullReferenceException, and a boxed value of any other type throws
							// InvalidCastException.
							isSharded = (bool) fieldValue;
							return ;
						}
					case 3050537:
					{ 
							// The string cast accepts null, which stores null and still marks
							// dbName as set. Any non-string object throws InvalidCastException.
							dbName = (string) fieldValue;
							return ;
						}
					case 3247997:
					{ 
							// Only a boxed long is accepted. A boxed int such as 5 throws
							// InvalidCastException even though int widens to long in ordinary
							// code.
							sizeOnDisk = (long)fieldValue;
							return ;
						}
					case 19807:
					{ 
							this.mongoDBCollectionDetailList = (List< MongoDBCollectionDetail >) fieldValue;
							return ;
						}
	
				}break;
			}
			case (0): // for all  fields whose last digit of field-id  is 0
			{
				switch (fieldId) 
				{
					case 5746900:
					{ 
							parentReplicaSet = (string) fieldValue;
							return ;
						}
	
				}break;
			}
			case (9): // for all  fields whose last digit of field-id  is 9
			{
				switch (fieldId) 
				{
					case 7468359:
					{ 
							isCreatedOnReplicaSet = (bool) fieldValue;
							return ;
						}
	
				}break;
			}
			case (4): // for all  fields whose last digit of field-id  is 4
			{
				switch (fieldId) 
				{
					case 4837524:
					{ 
							isSystemDatabase = (bool) fieldValue;
							return ;
						}
	
				}break;
			}
			default: break;
		}
		// Ids not claimed above belong to inherited fields and are handled by the base class.
		base.setFieldValue(fieldId, fieldValue);
		return ;
	}
		/// <summary>
		/// set KeyContent and ValueContent, for the field specified by fieldId
		/// XmlManagedMsg.User will specify KeyContent by get(fieldId + 1)
		/// XmlManagedMsg.User will specify ValueContent by get(fieldId + 2)
		/// Field is updated  by assing value to setter method present in class
		/// </summary>
		/// <param name="fieldId"> field identifier
		/// </param>
		/// <param name="fieldKeyContent">field key-value specified by user.
		/// User cast the fieldKeyContent to appropriate type by using typecasting
		/// </param>
		/// <param name="fieldValueContent">field value-value specified by user.
		/// User cast the fieldKeyContent to appropriate type by using typecasting
		/// </param>
		/// <exception cref="Exception"> will throw an exception in the case of errors
		/// </exception>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
						     object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			// This class declares no map fields, so every request is handed to the base class
			// unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, 
						fieldValueContent);
			return;

		}
	
		/// <summary>
		/// set key object for a field specified by fieldName in the class
		/// </summary>
		/// <param name="fieldId">  integer representing the field ID specified by user.
		/// </param>
		/// <returns> null, as the class has no map fields
		/// </returns>
		public override object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			// This always returns null, because no field of this class is a map and the base class
			// is not consulted.
			return null;
		}
	
		/// <summary>
		/// set value object for a field specified by fieldName in the class
		/// </summary>
		/// <param name="fieldId">  integer representing the field ID specified by user.
		/// </param>
		/// <returns> null, as the class has no map fields
		/// </returns>
		public override object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			return null;
		}
	
	/// <summary>
		/// get element instance for a field specified by fieldId in the class.
		/// XmlManagedMsg.User is supposed to cast the returned XmlManagedMsg.Object instance of
		/// element of the class. 
		/// </summary>
		/// <param name="fieldId"> integer representing the field ID specified by user.
		/// </param>
		/// <returns> XmlManagedMsg.Object XmlManagedMsg.object which will be required as argument for 
		/// calling various methods of XmlManagedMsg.java interface.
		/// User needs to cast the return XmlManagedMsg.object to appropriate type to 
		/// do valuechecks etc.
		/// </returns>
		/// <exception>  XmlManagedMsg.KmXmlManagedMsgException XmlManagedMsg.
		/// </exception>
		public override object getElementInstance(int fieldId) 
		{
			// This returns a new empty element for the two list fields, so the messaging layer has
			// an object to fill before adding it to the list. Scalar and unknown ids return null
			// without asking the base class.
			switch (fieldId % 10) 
			{
				case (3): 
				{
					switch (fieldId) 
					{
						case 11756603:
						{ 
								return new MongoDBShardDetail();
							}

					}break;
				}
				case (7): 
				{
					switch (fieldId) 
					{
						case 19807:
						{ 
								return new MongoDBCollectionDetail();
							}

					}break;
				}
				default: break;
			}
			return null;
		}

	/// <summary>
	/// Get field identifier of a field specified by fieldName field.
	/// </summary>
	/// <param name="fieldName"> string representing the field name</param>
	/// <returns>  returns the identifier of the field specified by fieldName.
	/// </returns>
	public override int getNameToFieldId(string fieldName)
	{
		// Names are matched case-sensitively against the property names, so renaming a property
		// means changing this string too. A null or unknown name falls through to the base class.
		switch (fieldName) 
		{
			case ("isSharded"):
			{
				return 14820467;
			}
			case ("parentReplicaSet"):
			{
				return 5746900;
			}
			case ("isCreatedOnReplicaSet"):
			{
				return 7468359;
			}
			case ("dbName"):
			{
				return 3050537;
			}
			case ("mongoDBShardDetailList"):
			{
				return 11756603;
			}
			case ("sizeOnDisk"):
			{
				return 3247997;
			}
			case ("isSystemDatabase"):
			{
				return 4837524;
			}
			case ("mongoDBCollectionDetailList"):
			{
				return 19807;
			}
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Get the field definition on class field specified by fieldId.
	/// </summary>
	/// <param name="fieldId"> field identifier.
	/// </param>
	/// <returns> XmlManagedMsg.Fdef object corresponding to the field.
	/// </returns>
	/// <exception cref="XmlManagedMsg.KmException"> in the case of an error
	/// </exception>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// The fourth Fdef argument is true only for the two list fields. Name, type and id here
		// must match getAllFields and the ProtoMember on each property.
		switch (fieldId % 10) 
		{
			case (3):  // for all  fields whose last digit of field-Id  is 3
			{
				switch (fieldId) 
				{
					case 11756603:
					{
							return new XmlManagedMsg.Fdef("mongoDBShardDetailList", XmlManagedMsg.PrimitiveType.MESSAGE, 11756603, true, false);
						}

				}break;
			}
			case (7):  // for all  fields whose last digit of field-Id  is 7
			{
				switch (fieldId) 
				{
					case 14820467:
					{
							return new XmlManagedMsg.Fdef("isSharded", XmlManagedMsg.PrimitiveType.BOOLEAN, 14820467, false, false);
						}
					case 3050537:
					{
							return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
						}
					case 3247997:
					{
							return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.INT64, 3247997, false, false);
						}
					case 19807:
					{
							return new XmlManagedMsg.Fdef("mongoDBCollectionDetailList", XmlManagedMsg.PrimitiveType.MESSAGE, 19807, true, false);
						}

				}break;
			}
			case (0):  // for all  fields whose last digit of field-Id  is 0
			{
				switch (fieldId) 
				{
					case 5746900:
					{
							return new XmlManagedMsg.Fdef("parentReplicaSet", XmlManagedMsg.PrimitiveType.STRING, 5746900, false, false);
						}

				}break;
			}
			case (9):  // for all  fields whose last digit of field-Id  is 9
			{
				switch (fieldId) 
				{
					case 7468359:
					{
							return new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", XmlManagedMsg.PrimitiveType.BOOLEAN, 7468359, false, false);
						}

				}break;
			}
			case (4):  // for all  fields whose last digit of field-Id  is 4
			{
				switch (fieldId) 
				{
					case 4837524:
					{
							return new XmlManagedMsg.Fdef("isSystemDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN, 4837524, false, false);
						}

				}break;
			}
			default: break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List< XmlManagedMsg.Fdef> getAllFields()
	{
		// This class's fields are appended after the base class's fields, in an order that differs
		// from the switch in getFieldDef. Each call builds new Fdef objects.
		List< XmlManagedMsg.Fdef> listFields = base.getAllFields();
			listFields.Add(new XmlManagedMsg.Fdef("isSharded", XmlManagedMsg.PrimitiveType.BOOLEAN, 14820467, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("parentReplicaSet", XmlManagedMsg.PrimitiveType.STRING, 5746900, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", XmlManagedMsg.PrimitiveType.BOOLEAN, 7468359, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.INT64, 3247997, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("isSystemDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN, 4837524, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("mongoDBShardDetailList", XmlManagedMsg.PrimitiveType.MESSAGE, 11756603, true, false));
			listFields.Add(new XmlManagedMsg.Fdef("mongoDBCollectionDetailList", XmlManagedMsg.PrimitiveType.MESSAGE, 19807, true, false));
		return listFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// This mirrors the attributes declared on each property. For a known field, an attribute
		// kind it does not carry returns null without consulting the base class. Only unknown ids
		// reach the base class.
		switch (fieldId % 10) 
		{
			case (3): // for last-digit = 3
			{
 				switch (fieldId) 
				{
 					case 11756603:
 					{ 
 							switch (attributeName)
 							{
									case XmlManagedMsg.AttributeEnum.XmlElementName:
									{
										return new System.Xml.Serialization.XmlElementAttribute("mongoDBShardDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
 								case XmlManagedMsg.AttributeEnum.List:
 								{
 									return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBShardDetail");
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(11756603);
 								}
								default: return null;
							}
 						}
					default: break;
				}
				break;
			}
			case (7): // for last-digit = 7
			{
 				switch (fieldId) 
				{
 					case 14820467:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(14820467);
 								}
								default: return null;
							}
 						}
 					case 3050537:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(3050537);
 								}
								default: return null;
							}
 						}
 					case 3247997:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(3247997);
 								}
								default: return null;
							}
 						}
 					case 19807:
 					{ 
 							switch (attributeName)
 							{
									case XmlManagedMsg.AttributeEnum.XmlElementName:
									{
										return new System.Xml.Serialization.XmlElementAttribute("mongoDBCollectionDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
 								case XmlManagedMsg.AttributeEnum.List:
 								{
 									return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MongoDBCollectionDetail");
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(19807);
 								}
								default: return null;
							}
 						}
					default: break;
				}
				break;
			}
			case (0): // for last-digit = 0
			{
 				switch (fieldId) 
				{
 					case 5746900:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(5746900);
 								}
								default: return null;
							}
 						}
					default: break;
				}
				break;
			}
			case (9): // for last-digit = 9
			{
 				switch (fieldId) 
				{
 					case 7468359:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(7468359);
 								}
								default: return null;
							}
 						}
					default: break;
				}
				break;
			}
			case (4): // for last-digit = 4
			{
 				switch (fieldId) 
				{
 					case 4837524:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(4837524);
 								}
								default: return null;
							}
 						}
					default: break;
				}
				break;
			}
				default: break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
 			// Attribute kinds not listed here return null without consulting the base class.
 			switch(attributeName)
 			{
 				case XmlManagedMsg.AttributeEnum.ProtoContract:
 				{
 					return new XmlManagedMsg.ProtoContract();
 				}
 				case XmlManagedMsg.AttributeEnum.ProtoClass:
 				{
 					return new XmlManagedMsg.ProtoClass(1704588958);
 				}
 				case XmlManagedMsg.AttributeEnum.Serializable:
 				{
 					return new System.SerializableAttribute();
 				}
 				case XmlManagedMsg.AttributeEnum.XmlRootName:
 				{
 					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBDatabaseDetail") { Namespace = "", IsNullable = false };
 				}
 			}
 			return null;
 		}
			/// <summary>
			///isShardedFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool isShardedFieldSpecified = false;
			/// <summary>
			///parentReplicaSetFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool parentReplicaSetFieldSpecified = false;
			/// <summary>
			///isCreatedOnReplicaSetFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool isCreatedOnReplicaSetFieldSpecified = false;
			/// <summary>
			///dbNameFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool dbNameFieldSpecified = false;
			/// <summary>
			///mongoDBShardDetailListFieldSpecified is used for 'isspecified' property for XML element of type 'Sequence of structures'
			///</summary>
			private bool mongoDBShardDetailListFieldSpecified = false;
			/// <summary>
			///sizeOnDiskFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool sizeOnDiskFieldSpecified = false;
			/// <summary>
			///isSystemDatabaseFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool isSystemDatabaseFieldSpecified = false;
			/// <summary>
			///mongoDBCollectionDetailListFieldSpecified is used for 'isspecified' property for XML element of type 'Sequence of structures'
			///</summary>
			private bool mongoDBCollectionDetailListFieldSpecified = false;
}
}

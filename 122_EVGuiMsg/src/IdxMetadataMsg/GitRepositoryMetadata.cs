using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
/// <summary>
/// This is the message class for one source repository's index metadata. The id 1708186603 must
/// stay equal to the ones in getClassDef and getClassAttribute, and the XML root name must match
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1708186603)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="IdxMetadata_GitRepositoryMetadata")]
public class GitRepositoryMetadata : ProcessingInfoBase
{

	/// <summary>
	/// The field starts false, and its DefaultValue attribute is also false. The getter therefore
	/// returns false both when unset and when set to false, and only isbUserAccountSet tells the
	/// two apart.
	/// </summary>
	private bool  bUserAccountField = false;
	
	private string strDescriptionField;
	
	private string strOrgNameField;
	
	private string strTypeField;
	
	private string strRepositoryNameField;
	
	private string strProjectNameField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute( defaultValue = false )]
	[XmlManagedMsg.ProtoMember(4219424)]
	public bool bUserAccount
	{
		get
		{
			return this.bUserAccountField;
		}
		set
		{
			this.bUserAccountField = value;
			// Setting a value, even false, marks the field present, and no shown code clears the
			// flag again.
			this.bUserAccountFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assigning here has no effect because the setter body is empty. The flag changes only through
	/// the bUserAccount setter, and every isXxxSet property below follows the same rule.
	/// </summary>
	public bool isbUserAccountSet
	{
		get
		{
			return this.bUserAccountFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(12277003)]
	public string strDescription
	{
		get
		{
			return this.strDescriptionField;
		}
		set
		{
			this.strDescriptionField = value;
			// A null assignment still sets the flag, so getFieldValue then returns null together
			// with true.
			this.strDescriptionFieldSpecified = true;
		}
	}
	public bool isstrDescriptionSet
	{
		get
		{
			return this.strDescriptionFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11222046)]
	public string strOrgName
	{
		get
		{
			return this.strOrgNameField;
		}
		set
		{
			this.strOrgNameField = value;
			this.strOrgNameFieldSpecified = true;
		}
	}
	public bool isstrOrgNameSet
	{
		get
		{
			return this.strOrgNameFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(13451531)]
	public string strType
	{
		get
		{
			return this.strTypeField;
		}
		set
		{
			this.strTypeField = value;
			this.strTypeFieldSpecified = true;
		}
	}
	public bool isstrTypeSet
	{
		get
		{
			return this.strTypeFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(16545158)]
	public string strRepositoryName
	{
		get
		{
			return this.strRepositoryNameField;
		}
		set
		{
			this.strRepositoryNameField = value;
			this.strRepositoryNameFieldSpecified = true;
		}
	}
	public bool isstrRepositoryNameSet
	{
		get
		{
			return this.strRepositoryNameFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(8246867)]
	public string strProjectName
	{
		get
		{
			return this.strProjectNameField;
		}
		set
		{
			this.strProjectNameField = value;
			this.strProjectNameFieldSpecified = true;
		}
	}
	public bool isstrProjectNameSet
	{
		get
		{
			return this.strProjectNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Get class XmlManagedMsg.Cdef object corresponding to GitRepositoryMetadata
	/// </summary>
	/// <returns> XmlManagedMsg.Cdef object
	/// </returns>
	/// <exception>  XmlManagedMsg.KmXmlManagedMsgException XmlManagedMsg.
	/// </exception>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		XmlManagedMsg.Cdef cdefObj = 
			new XmlManagedMsg.Cdef("GitRepositoryMetadata", "IdxMetadataMsg", 1708186603);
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
		// Dispatch goes first on the last decimal digit of the id, then on the exact id. For
		// example, 13451531 % 10 = 1 and 16545158 % 10 = 8, so each field is the only one in its
		// digit group. An id placed under the wrong digit can never be reached. Negative and
		// unlisted ids fall through to the base class.
		switch (fieldId % 10) 
		{
			case (3): // for all  fields whose last digit of field-id  is 3
			{
				switch (fieldId) 
				{
					case 12277003:
					{ 
							// The current string is returned even when never set, in which case
							// fieldValue is null and the return is false.
							fieldValue = strDescription;
							return strDescriptionFieldSpecified;
						}
	
				}break;
			}
			case (6): // for all  fields whose last digit of field-id  is 6
			{
				switch (fieldId) 
				{
					case 11222046:
					{ 
							fieldValue = strOrgName;
							return strOrgNameFieldSpecified;
						}
	
				}break;
			}
			case (1): // for all  fields whose last digit of field-id  is 1
			{
				switch (fieldId) 
				{
					case 13451531:
					{ 
							fieldValue = strType;
							return strTypeFieldSpecified;
						}
	
				}break;
			}
			case (7): // for all  fields whose last digit of field-id  is 7
			{
				switch (fieldId) 
				{
					case 8246867:
					{ 
							fieldValue = strProjectName;
							return strProjectNameFieldSpecified;
						}
	
				}break;
			}
			case (4): // for all  fields whose last digit of field-id  is 4
			{
				switch (fieldId) 
				{
					case 4219424:
					{ 
							// When bUserAccount was never set, fieldValue receives a boxed false
							// and the method returns false.
							fieldValue = bUserAccount;
							return bUserAccountFieldSpecified;
						}
	
				}break;
			}
			case (8): // for all  fields whose last digit of field-id  is 8
			{
				switch (fieldId) 
				{
					case 16545158:
					{ 
							fieldValue = strRepositoryName;
							return strRepositoryNameFieldSpecified;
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
					case 12277003:
					{ 
							// The string cast accepts null, which stores null and still marks the
							// field as set. Any non-string object throws InvalidCastException.
							strDescription = (string) fieldValue;
							return ;
						}
	
				}break;
			}
			case (6): // for all  fields whose last digit of field-id  is 6
			{
				switch (fieldId) 
				{
					case 11222046:
					{ 
							strOrgName = (string) fieldValue;
							return ;
						}
	
				}break;
			}
			case (1): // for all  fields whose last digit of field-id  is 1
			{
				switch (fieldId) 
				{
					case 13451531:
					{ 
							strType = (string) fieldValue;
							return ;
						}
	
				}break;
			}
			case (7): // for all  fields whose last digit of field-id  is 7
			{
				switch (fieldId) 
				{
					case 8246867:
					{ 
							strProjectName = (string) fieldValue;
							return ;
						}
	
				}break;
			}
			case (4): // for all  fields whose last digit of field-id  is 4
			{
				switch (fieldId) 
				{
					case 4219424:
					{ 
							// The unboxing cast needs a boxed bool. Null throws
							// NullReferenceException, and any other boxed type throws
							// InvalidCastException.
							bUserAccount = (bool) fieldValue;
							return ;
						}
	
				}break;
			}
			case (8): // for all  fields whose last digit of field-id  is 8
			{
				switch (fieldId) 
				{
					case 16545158:
					{ 
							strRepositoryName = (string) fieldValue;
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
			// No field of this class is a map, so every request is handed to the base class
			// unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, 
						fieldValueContent);
			return;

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
			// This class has no list fields, so the switch has no cases. Every id gets null,
			// inherited ones included, because the base class is not consulted.
			switch (fieldId % 10) 
			{
				default: break;
			}
			return null;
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
		// This always returns null, because no field here is a map and the base class is not
		// consulted.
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
	/// Get field identifier of a field specified by fieldName field.
	/// </summary>
	/// <param name="fieldName"> string representing the field name</param>
	/// <returns>  returns the identifier of the field specified by fieldName.
	/// </returns>
	public override int getNameToFieldId(string fieldName)
	{
		// Names are matched case-sensitively against the property names, so renaming a property
		// means changing this string too. A null or unknown name goes to the base class.
		switch (fieldName) 
		{
			case ("bUserAccount"):
			{
				return 4219424;
			}
			case ("strDescription"):
			{
				return 12277003;
			}
			case ("strOrgName"):
			{
				return 11222046;
			}
			case ("strType"):
			{
				return 13451531;
			}
			case ("strRepositoryName"):
			{
				return 16545158;
			}
			case ("strProjectName"):
			{
				return 8246867;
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
		// Every field here is a single value, so the fourth Fdef argument is false throughout.
		// Entries must match getAllFields and the ProtoMember ids.
		switch (fieldId % 10) 
		{
			case (3):  // for all  fields whose last digit of field-Id  is 3
			{
				switch (fieldId) 
				{
					case 12277003:
					{
							return new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.STRING, 12277003, false, false);
						}

				}break;
			}
			case (6):  // for all  fields whose last digit of field-Id  is 6
			{
				switch (fieldId) 
				{
					case 11222046:
					{
							return new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.STRING, 11222046, false, false);
						}

				}break;
			}
			case (1):  // for all  fields whose last digit of field-Id  is 1
			{
				switch (fieldId) 
				{
					case 13451531:
					{
							return new XmlManagedMsg.Fdef("strType", XmlManagedMsg.PrimitiveType.STRING, 13451531, false, false);
						}

				}break;
			}
			case (7):  // for all  fields whose last digit of field-Id  is 7
			{
				switch (fieldId) 
				{
					case 8246867:
					{
							return new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.STRING, 8246867, false, false);
						}

				}break;
			}
			case (4):  // for all  fields whose last digit of field-Id  is 4
			{
				switch (fieldId) 
				{
					case 4219424:
					{
							return new XmlManagedMsg.Fdef("bUserAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 4219424, false, false);
						}

				}break;
			}
			case (8):  // for all  fields whose last digit of field-Id  is 8
			{
				switch (fieldId) 
				{
					case 16545158:
					{
							return new XmlManagedMsg.Fdef("strRepositoryName", XmlManagedMsg.PrimitiveType.STRING, 16545158, false, false);
						}

				}break;
			}
			default: break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List< XmlManagedMsg.Fdef> getAllFields()
	{
		// This class's fields are appended after the base class's fields, as new Fdef objects on
		// every call.
		List< XmlManagedMsg.Fdef> listFields = base.getAllFields();
			listFields.Add(new XmlManagedMsg.Fdef("bUserAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 4219424, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.STRING, 12277003, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.STRING, 11222046, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("strType", XmlManagedMsg.PrimitiveType.STRING, 13451531, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("strRepositoryName", XmlManagedMsg.PrimitiveType.STRING, 16545158, false, false));
			listFields.Add(new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.STRING, 8246867, false, false));
		return listFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// This mirrors the attributes declared on each property. For a known field, an attribute
		// kind it does not carry returns null. Only unknown ids reach the base class.
		switch (fieldId % 10) 
		{
			case (3): // for last-digit = 3
			{
 				switch (fieldId) 
				{
 					case 12277003:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(12277003);
 								}
								default: return null;
							}
 						}
					default: break;
				}
				break;
			}
			case (6): // for last-digit = 6
			{
 				switch (fieldId) 
				{
 					case 11222046:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(11222046);
 								}
								default: return null;
							}
 						}
					default: break;
				}
				break;
			}
			case (1): // for last-digit = 1
			{
 				switch (fieldId) 
				{
 					case 13451531:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(13451531);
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
 					case 8246867:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(8246867);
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
 					case 4219424:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								// Only bUserAccount reports a DefaultValue, matching its property
 								// attribute. That false must agree with the field's initializer.
 								case XmlManagedMsg.AttributeEnum.DefaultValue:
 								{
 									return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(4219424);
 								}
								default: return null;
							}
 						}
					default: break;
				}
				break;
			}
			case (8): // for last-digit = 8
			{
 				switch (fieldId) 
				{
 					case 16545158:
 					{ 
 							switch (attributeName)
 							{
 								case XmlManagedMsg.AttributeEnum.XmlAttributeName:
 								{
 									return new System.Xml.Serialization.XmlAttributeAttribute();
 								}
 								case XmlManagedMsg.AttributeEnum.ProtoMember:
 								{
 									return new XmlManagedMsg.ProtoMember(16545158);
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
 					return new XmlManagedMsg.ProtoClass(1708186603);
 				}
 				case XmlManagedMsg.AttributeEnum.Serializable:
 				{
 					return new System.SerializableAttribute();
 				}
 				case XmlManagedMsg.AttributeEnum.XmlRootName:
 				{
 					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitRepositoryMetadata") { Namespace = "", IsNullable = false };
 				}
 			}
 			return null;
 		}
			/// <summary>
			///bUserAccountFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool bUserAccountFieldSpecified = false;
			/// <summary>
			///strDescriptionFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool strDescriptionFieldSpecified = false;
			/// <summary>
			///strOrgNameFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool strOrgNameFieldSpecified = false;
			/// <summary>
			///strTypeFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool strTypeFieldSpecified = false;
			/// <summary>
			///strRepositoryNameFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool strRepositoryNameFieldSpecified = false;
			/// <summary>
			///strProjectNameFieldSpecified is used for 'isspecified' property for xml attributes of type primitive type, Primitive Types,Custom Primitive Typedef
			///and Sequences of primitive type, Sequences of typedef
			///</summary>
			private bool strProjectNameFieldSpecified = false;
}
}

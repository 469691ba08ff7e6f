/*
 * Defines a message type with four optional values: a boolean, two strings and a list of
 * `AppMsg.IdxDbEngineType` values. Each property setter also raises a matching "specified" flag,
 * so callers can tell an unset value from one explicitly set to its default. The overrides give
 * generic access by numeric field id: read, write, describe, and return the attributes that match
 * the declarations. They dispatch first on the id's last decimal digit and then on the exact id.
 * Ids not handled here go to `ProcessingInfoBase` in most methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
	// Class attributes section
	// Class attributes that must be added to the resulting class
	[Serializable]
	[ProtoContract]
	[ProtoClass(357059174)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_IdxSrvrInfo", Namespace="", IsNullable=false)]
	public class IdxSrvrInfo : ProcessingInfoBase
	{
	
		// Private fields
		private bool isScaleComputeField;

		/// <summary>
		/// Backing store for `dbId`; it stays null until the property setter runs.
		/// </summary>
		private string dbIdField;
		private string mangldHostNameField;

		private List<AppMsg.IdxDbEngineType> idxDbEngineTypesField;

		// Public fields
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4645335)]
		public bool isScaleCompute
		{
		get { return isScaleComputeField; }
		// Any assignment marks the value as specified, even assigning false, so
		// `isisScaleComputeSet` becomes true after `isScaleCompute = false`.
		set { isScaleComputeField = value; isScaleComputeFieldSpecified = true; }
		}

		/// <summary>
		/// In effect read-only, since the setter below ignores its value. The flag can only be
		/// raised through the `isScaleCompute` setter and nothing here lowers it again.
		/// </summary>
		public bool isisScaleComputeSet
		{
		get { return isScaleComputeFieldSpecified; }
		set { }
		}
	
		/// <summary>
		/// Starts false so a fresh instance reports `isScaleCompute` as not present.
		/// </summary>
		private bool isScaleComputeFieldSpecified = false;			

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3075641)]
		public string dbId
		{
		get { return dbIdField; }
		set { dbIdField = value; dbIdFieldSpecified = true; }
		}

		public bool isdbIdSet
		{
		get { return dbIdFieldSpecified; }
		set { }
		}
	
		private bool dbIdFieldSpecified = false;			

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1151992)]
		public string mangldHostName
		{
		get { return mangldHostNameField; }
		set { mangldHostNameField = value; mangldHostNameFieldSpecified = true; }
		}

		public bool ismangldHostNameSet
		{
		get { return mangldHostNameFieldSpecified; }
		set { }
		}
	
		private bool mangldHostNameFieldSpecified = false;			

		[System.Xml.Serialization.XmlElement("idxDbEngineTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.IdxDbEngineType")]
		[ProtoMember(8731708)]
		public List<AppMsg.IdxDbEngineType> idxDbEngineTypes
		{
		get { return idxDbEngineTypesField; }
		// Assigning null still marks the list as specified; `getFieldValue` treats a null list
		// separately.
		set { idxDbEngineTypesField = value; idxDbEngineTypesFieldSpecified = true; }
		}

		public bool isidxDbEngineTypesSet
		{
		get { return idxDbEngineTypesFieldSpecified; }
		set { }
		}
	
		private bool idxDbEngineTypesFieldSpecified = false;			


		// Method section (generic for all message types)



		// Method returning the class identifier hashcode
		public override Cdef getClassDef()
		{
			// The numeric part equals the id in the `ProtoClass` attribute and in
			// `getClassAttribute`.
			return new Cdef("IdxSrvrInfo", "JobManagerMsg", 357059174);
		}

		// Get specialized field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-step dispatch: for example 3075641 % 10 = 1 selects case 1, and the inner switch
			// then needs the exact id. An id with a matching last digit but no exact match leaves
			// through the break and reaches the base call.
			switch(fieldId %10)
				{
				case 1:
					switch(fieldId)
					{
						case 3075641:
							fieldValue = dbId;
							// `fieldValue` is always written, but the return value is the
							// specified flag, not whether the value is non-null.
							return dbIdFieldSpecified; // Member fieldId
						
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 1151992:
							fieldValue = mangldHostName;
							return mangldHostNameFieldSpecified; // Member fieldId
						
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 4645335:
							fieldValue = isScaleCompute;
							return isScaleComputeFieldSpecified; // Member fieldId
						
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 8731708:
							// A null list yields a new empty list and false, even when the flag is
							// true after an explicit null assignment.
							if (idxDbEngineTypes == null)
							{
						  	fieldValue = new List<AppMsg.IdxDbEngineType>();
						  	return false;
						  }
						  fieldValue = idxDbEngineTypes;
						  return idxDbEngineTypesFieldSpecified; // Member fieldId
						
					}
					break;
				}

			// Ids not matched above are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		// Set specialized field value
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the properties, so each successful set also raises that field's
			// specified flag. The casts are unchecked: a value of the wrong type throws
			// `InvalidCastException`, and null for `isScaleCompute` throws on unboxing.
			switch(fieldId %10)
				{
				case 1:
					switch(fieldId)
					{
						case 3075641:
							dbId = (string) fieldValue;
							return; // Member fieldId
						
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 1151992:
							mangldHostName = (string) fieldValue;
							return; // Member fieldId
						
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 4645335:
							isScaleCompute = (bool) fieldValue;
							return; // Member fieldId
						
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 8731708:
							idxDbEngineTypes = (List<AppMsg.IdxDbEngineType>) fieldValue;
							return; // Member fieldId
						
					}
					break;
				}

			// Unmatched ids fall through to the base class setter.
			base.setFieldValue(fieldId, fieldValue);
			
		}

		// Specialized method to add a new element in a MAP (not applicable for SEQUENCE fieldId)
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so every call ends in the base class.
			switch(fieldId %10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Specialized method to get an instance of the element for the specified field (not applicable for SEQUENCE fieldId)
		public override object getElementInstance(int fieldId)
		{
			// For the list field, returns the enum value `TIDX_DB_INDEXING` as a sample element
			// instance.
			switch(fieldId %10)
			{
				case 8:
					switch(fieldId)
					{
						case 8731708:
							return AppMsg.IdxDbEngineType.TIDX_DB_INDEXING;
					}
				break;
				default:
				break;
			}
			// Unlike the getters and setters, unmatched ids return null here instead of being
			// passed to the base class.
			return null;
		}

		// Specialized method to get an instance of the key of the element for the specified field (not applicable for SEQUENCE fieldId)
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields are declared, so the result is null for every id and the base class is
			// not consulted.
			switch(fieldId %10)
			{
				default:
				break;
			}
			return null;
		}

		// Specialized method to get an instance of the value of the element for the specified field (not applicable for SEQUENCE fieldId)
		public override object getMapValueInstance(int fieldId)
		{
			// Same as `getMapKeyInstance`: null for every id, with no base call.
			switch(fieldId %10)
			{
				default:
				break;
			}
			return null;
		}

		// Get the field identifier from the specified field name
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, case included; any other name is looked
			// up by the base class.
			switch(fieldName)
			{
				case "isScaleCompute":
					return 4645335; // Computed on 7 digits
				case "dbId":
					return 3075641; // Computed on 7 digits
				case "mangldHostName":
					return 1151992; // Computed on 7 digits
				case "idxDbEngineTypes":
					return 8731708; // Computed on 7 digits
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
			
		}

		// Get specialized field definition
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
				{
				case 1:
					switch(fieldId)
					{
						case 3075641:
							// Built anew on each call; the arguments match the corresponding entry
							// in `getAllFields`.
							return new Fdef("dbId", PrimitiveType.STRING, 3075641U, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 1151992:
							return new Fdef("mangldHostName", PrimitiveType.STRING, 1151992U, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 4645335:
							return new Fdef("isScaleCompute", PrimitiveType.TBOOL, 4645335U, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 8731708:
							// The list field is the only one built with an extra trailing
							// argument, matching its `ListAttribute` declaration.
							return new Fdef("idxDbEngineTypes", PrimitiveType.ENUM, 8731708U, true, true);
					}
					break;
				}

			return base.getFieldDef(fieldId);
			
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then this class's four fields in declaration order. Each
			// call builds a fresh list of new `Fdef` objects.
			List<Fdef> allFields = base.getAllFields();


			allFields.Add(new Fdef("isScaleCompute", PrimitiveType.TBOOL, 4645335U, false));
			allFields.Add(new Fdef("dbId", PrimitiveType.STRING, 3075641U, false));
			allFields.Add(new Fdef("mangldHostName", PrimitiveType.STRING, 1151992U, false));
			allFields.Add(new Fdef("idxDbEngineTypes", PrimitiveType.ENUM, 8731708U, true, true));

			return allFields;
		}

		// Get specialized field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns a new instance of an attribute declared on the property. Kinds not declared
			// on a known field give null rather than a base lookup, so asking `XMLELEM` for `dbId`
			// yields null.
			switch(fieldId %10)
			{
				case 1:
					switch(fieldId)
					{
						case 3075641:
							switch(attributeName)
							  {
							  	case AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							  	case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(3075641);
							  	default:
									return null;
								}
					}
					break;					
				case 2:
					switch(fieldId)
					{
						case 1151992:
							switch(attributeName)
							  {
							  	case AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							  	case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(1151992);
							  	default:
									return null;
								}
					}
					break;					
				case 5:
					switch(fieldId)
					{
						case 4645335:
							switch(attributeName)
							  {
							  	case AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							  	case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(4645335);
							  	default:
									return null;
								}
					}
					break;					
				case 8:
					switch(fieldId)
					{
						case 8731708:
							switch(attributeName)
							  {
							  	case AttributeEnum.XMLELEM:
									// Mirrors the `XmlElement` declaration on `idxDbEngineTypes`,
									// including the unqualified form.
									return new System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							  	case AttributeEnum.LIST:
									return new ListAttribute("AppMsg.IdxDbEngineType");
							  	case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(8731708);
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


		// Get specialized class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  // Mirrors the four class-level attributes; any other kind returns null without
		  // consulting the base class.
		  switch(attributeName)
		  {
		  	case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(357059174);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				// Uses the same root name, empty namespace and `IsNullable` setting as the
				// `XmlRootAttribute` on the class.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_IdxSrvrInfo") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}

	}

}

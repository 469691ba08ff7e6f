/*
 * Holds a request message with four optional values, a database name, two unsigned 64-bit ids and
 * a nested DBLastRestoreInfo, and exposes them through XML and proto attributes as well as through
 * numeric field ids. Each property setter also raises a public Specified flag, so readers can tell
 * a value that was set, even to zero or null, from one that was never set. The id-based methods
 * route an id by its last decimal digit and then by exact match. Any id they do not own goes to
 * ProcessingInfoBase. The ids in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all agree, because each method maps the same ids on its
 * own.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace SQLiDAMsg
{

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("SQLiDA_DBAFRestoreInfoReq", Namespace="", IsNullable=false)]  
	[ProtoContract()]
	[ProtoClass(571693733)]
    public class  DBAFRestoreInfoReq : ProcessingInfoBase
    {
        #region Fields and properties
        /// <summary>
        /// Starts false and turns true on the first assignment through dbLastRestoreInfo, including
        /// an assignment of null; the field is public, so any caller can also change it directly.
        /// </summary>
        public bool dbLastRestoreInfoFieldSpecified = false;
        private DBLastRestoreInfo dbLastRestoreInfoField;


		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13160328)]
        public DBLastRestoreInfo dbLastRestoreInfo
        {
            get { return dbLastRestoreInfoField; }
            set
            {
                dbLastRestoreInfoField = value;
                dbLastRestoreInfoFieldSpecified = true;
            }
        }


		/// <summary>
		/// Read-only view of the flag: the empty setter makes any assignment a no-op, so the flag
		/// moves only through the dbLastRestoreInfo setter or the public field.
		/// </summary>
		public bool isdbLastRestoreInfoSet
		{
			get { return dbLastRestoreInfoFieldSpecified; }
			set { }
		}

        public bool databaseFieldSpecified = false;
        private string databaseField;


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11080059)]
        public string database
        {
            get { return databaseField; }
            set
            {
                databaseField = value;
                databaseFieldSpecified = true;
            }
        }


		public bool isdatabaseSet
		{
			get { return databaseFieldSpecified; }
			set { }
		}

        /// <summary>
        /// instanceId defaults to 0, so this flag is the only way to tell an explicit 0 from an
        /// unset id.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        private ulong instanceIdField;


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12831888)]
        public ulong instanceId
        {
            get { return instanceIdField; }
            set
            {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }


		public bool isinstanceIdSet
		{
			get { return instanceIdFieldSpecified; }
			set { }
		}

        public bool taskIdFieldSpecified = false;
        private ulong taskIdField;


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8319360)]
        public ulong taskId
        {
            get { return taskIdField; }
            set
            {
                taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }


		public bool istaskIdSet
		{
			get { return taskIdFieldSpecified; }
			set { }
		}


        #endregion

        #region Methods
        
		public override Cdef getClassDef()
		{
			return new Cdef("DBAFRestoreInfoReq", "SQLiDAMsg", 571693733);
		}



		/// <summary>
		/// Returns the value through fieldValue and the Specified flag as the result. For example,
		/// 12831888 % 10 is 8, so it lands in case 8 and is compared after 13160328. An id such as
		/// 12831898 also reaches case 8 but matches neither, so it falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 8319360)
				{
					fieldValue = taskId;
					return taskIdFieldSpecified;
				}
	
				break;
			

			case 8:
				if(fieldId == 13160328)
				{
					// A null nested object is replaced by a fresh empty DBLastRestoreInfo and
					// reported as not set, even when the flag is true because null was assigned
					// explicitly.
					if(dbLastRestoreInfo == null)
					{
						fieldValue = new DBLastRestoreInfo();
						return false;
					}
					
					fieldValue = dbLastRestoreInfo;
					return dbLastRestoreInfoFieldSpecified;
				}

				if(fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
	
				break;
			

			case 9:
				if(fieldId == 11080059)
				{
					fieldValue = database;
					return databaseFieldSpecified;
				}
	
				break;
			}


			return base.getFieldValue(fieldId, ref fieldValue);
		}



		/// <summary>
		/// Assigns through the public properties so each Specified flag is raised. The value must
		/// be a boxed ulong for the two ids, a string or null for database, and a DBLastRestoreInfo
		/// or null for the nested field; a boxed int or a null for a ulong id makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 8319360)
				{
					this.taskId = (ulong)fieldValue;
					return;
				}
	
				break;
			case 8:
				if(fieldId == 13160328)
				{
					this.dbLastRestoreInfo = (DBLastRestoreInfo)fieldValue;
					return;
				}

				if(fieldId == 12831888)
				{
					this.instanceId = (ulong)fieldValue;
					return;
				}
	
				break;
			case 9:
				if(fieldId == 11080059)
				{
					this.database = (string)fieldValue;
					return;
				}
	
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}



		/// <summary>
		/// None of the four fields is a map, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{

			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}



		
		/// <summary>
		/// Returns null for every id and does not consult the base class; the two map-instance
		/// methods below behave the same way.
		/// </summary>
		public override  System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}



		public override  System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}



		public override  System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}


		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "dbLastRestoreInfo":
					return 13160328;
				case "database":
					return 11080059;
				case "instanceId":
					return 12831888;
				case "taskId":
					return 8319360;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}



		/// <summary>
		/// Builds a new Fdef on each call; the type tag follows the property: T_UINT64 for the
		/// ulong ids, T_STRING for database and T_COMPLEX for the nested object.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 0:
				if(fieldId == 8319360)
				{
					return new Fdef("taskId", PrimitiveType.T_UINT64, 8319360, false, false);
				}
	
				break;

			

			case 8:
				if(fieldId == 13160328)
				{
					return new Fdef("dbLastRestoreInfo", PrimitiveType.T_COMPLEX, 13160328, false, false);
				}

				if(fieldId == 12831888)
				{
					return new Fdef("instanceId", PrimitiveType.T_UINT64, 12831888, false, false);
				}
	
				break;
			

			case 9:
				if(fieldId == 11080059)
				{
					return new Fdef("database", PrimitiveType.T_STRING, 11080059, false, false);
				}
	
				break;
			}


			return base.getFieldDef(fieldId);


		}



		/// <summary>
		/// Appends this class's four definitions after the base list, in an order that differs from
		/// the property order, so positions do not follow declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("database", PrimitiveType.T_STRING, 11080059, false, false));
			allFields.Add(new Fdef("instanceId", PrimitiveType.T_UINT64, 12831888, false, false));
			allFields.Add(new Fdef("taskId", PrimitiveType.T_UINT64, 8319360, false, false));
			allFields.Add(new Fdef("dbLastRestoreInfo", PrimitiveType.T_COMPLEX, 13160328, false, false));
			return allFields;
		}



		/// <summary>
		/// Mirrors the attributes on the properties. XMLATTRIBUTE gives the XML attribute marker for
		/// the three attribute fields, and FORM gives the unqualified element for
		/// dbLastRestoreInfo. Any other attribute name on a known id returns null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same last-digit routing as getFieldValue; PROTO_MEMBER rebuilds the ProtoMember with
			// the field's own id.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 8319360)
				{
					switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(8319360);
					default:
						return null;
					}
					
				}
	
				break;

			

			case 8:
				if(fieldId == 13160328)
				{
					switch(attributeName)
					{
					case AttributeEnum.FORM:
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(13160328);
					default:
						return null;
					}
				}

				if(fieldId == 12831888)
				{
					switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(12831888);
					default:
						return null;
					}
					
				}
	
				break;
			

			case 9:
				if(fieldId == 11080059)
				{
					switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(11080059);
					default:
						return null;
					}
					
				}
	
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Rebuilds the attributes on the class declaration; any other attribute name returns null
		/// without reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(571693733);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBAFRestoreInfoReq"){Namespace="", IsNullable=false};
			}

			return null;
		}
        #endregion
	}
}

/*
 * Holds a request message with three optional values, two strings and an unsigned 64-bit id, and
 * exposes them through XML and proto attributes and through numeric field ids. Property setters
 * raise public Specified flags that the id-based getter returns, so an unset field can be told
 * apart from one set to null or 0. The id-based methods route an id by its last decimal digit,
 * then by exact match, and pass unknown ids to ProcessingInfoBase. Besides the declared class
 * attributes, it also reports a StoredProcedure attribute naming SqlGetLastCheckpointLsn.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace SQLiDAMsg
{

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("SQLiDA_SqlGetLastCheckpointLsnReq", Namespace="", IsNullable=false)]  
	[ProtoContract()]
	[ProtoClass(576709789)]
    public class  SqlGetLastCheckpointLsnReq : ProcessingInfoBase
    {
        #region Fields and properties
        /// <summary>
        /// Raised by the full_bkup_lsn setter, even for null; it is public, so code outside the
        /// class can clear or set it directly.
        /// </summary>
        public bool full_bkup_lsnFieldSpecified = false;
        private string full_bkup_lsnField;


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11373916)]
        public string full_bkup_lsn
        {
            get { return full_bkup_lsnField; }
            set
            {
                full_bkup_lsnField = value;
                full_bkup_lsnFieldSpecified = true;
            }
        }


		/// <summary>
		/// The empty setter discards assignments, so this reports the flag without letting a caller
		/// change it through this property.
		/// </summary>
		public bool isfull_bkup_lsnSet
		{
			get { return full_bkup_lsnFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Needed because instanceId defaults to 0, which would otherwise look the same as an
        /// explicit 0.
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

        public bool dbNameFieldSpecified = false;
        private string dbNameField;


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3050537)]
        public string dbName
        {
            get { return dbNameField; }
            set
            {
                dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }


		public bool isdbNameSet
		{
			get { return dbNameFieldSpecified; }
			set { }
		}


        #endregion

        #region Methods
        
		public override Cdef getClassDef()
		{
			return new Cdef("SqlGetLastCheckpointLsnReq", "SQLiDAMsg", 576709789);
		}



		/// <summary>
		/// Each id here has a distinct last digit (11373916 gives 6, 3050537 gives 7, 12831888
		/// gives 8), so each case holds one comparison. An id such as 3050547 shares case 7 but
		/// fails the exact check and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 6:
				if(fieldId == 11373916)
				{
					fieldValue = full_bkup_lsn;
					return full_bkup_lsnFieldSpecified;
				}
	
				break;
			
			case 7:
				if(fieldId == 3050537)
				{
					fieldValue = dbName;
					return dbNameFieldSpecified;
				}
	
				break;
			

			case 8:
				if(fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
	
				break;
			}


			return base.getFieldValue(fieldId, ref fieldValue);
		}



		/// <summary>
		/// Setting through the properties raises the Specified flags. The value must be a string or
		/// null for the two string ids and a boxed ulong for instanceId; any other type makes the
		/// cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 6:
				if(fieldId == 11373916)
				{
					this.full_bkup_lsn = (string)fieldValue;
					return;
				}
	
				break;
			case 7:
				if(fieldId == 3050537)
				{
					this.dbName = (string)fieldValue;
					return;
				}
	
				break;
			case 8:
				if(fieldId == 12831888)
				{
					this.instanceId = (ulong)fieldValue;
					return;
				}
	
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}



		/// <summary>
		/// No field here is a map, so the switch is empty and every call is delegated.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{

			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}



		
		/// <summary>
		/// None of the three fields is a collection; this and the two map-instance methods return
		/// null for any id without asking the base class.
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


		/// <summary>
		/// Case-sensitive match on the property names; any other name, including a differently
		/// cased one, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "full_bkup_lsn":
					return 11373916;
				case "instanceId":
					return 12831888;
				case "dbName":
					return 3050537;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}



		/// <summary>
		/// A fresh Fdef per call; its name, type tag and id must match getAllFields and
		/// getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 6:
				if(fieldId == 11373916)
				{
					return new Fdef("full_bkup_lsn", PrimitiveType.T_STRING, 11373916, false, false);
				}
	
				break;
			
			case 7:
				if(fieldId == 3050537)
				{
					return new Fdef("dbName", PrimitiveType.T_STRING, 3050537, false, false);
				}
	
				break;
			

			case 8:
				if(fieldId == 12831888)
				{
					return new Fdef("instanceId", PrimitiveType.T_UINT64, 12831888, false, false);
				}
	
				break;
			}


			return base.getFieldDef(fieldId);


		}



		/// <summary>
		/// Base definitions come first, then these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("full_bkup_lsn", PrimitiveType.T_STRING, 11373916, false, false));
			allFields.Add(new Fdef("instanceId", PrimitiveType.T_UINT64, 12831888, false, false));
			allFields.Add(new Fdef("dbName", PrimitiveType.T_STRING, 3050537, false, false));
			return allFields;
		}



		/// <summary>
		/// XMLATTRIBUTE returns the XML attribute marker matching the declared XmlAttribute. Other
		/// attribute names on these ids return null rather than reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 6:
				if(fieldId == 11373916)
				{
					switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(11373916);
					default:
						return null;
					}
					
				}
	
				break;
			
			case 7:
				if(fieldId == 3050537)
				{
					switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3050537);
					default:
						return null;
					}
					
				}
	
				break;
			

			case 8:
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
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Besides the attributes on the class declaration, this also answers STORED_PROCEDURE with
		/// the name SqlGetLastCheckpointLsn; unlisted names return null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(576709789);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlGetLastCheckpointLsnReq"){Namespace="", IsNullable=false};
				case AttributeEnum.STORED_PROCEDURE:
					return new StoredProcedureAttribute{name="SqlGetLastCheckpointLsn"};
			}

			return null;
		}
        #endregion
	}
}

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SQLiDAMsg
{
    /// @class GetSQLDatabasesDevicesReq @inherits ProcessingInfoBase
    #region GetSQLDatabasesDevicesReq


    ///Request for getSQLDatabasesDevices. 
    /// 
    /// Message contents:
    ///  - includeAgedData : @c int32 : 1 =If 0 : Metadata older wrt the configured retention setting are not fetched. 1 =IF 1 : Metadata older wrt the configured retention setting are fetched.
    ///  - sqlDbs : @c SQLDatabases :  Input  list of databases for which metadata  needs to be returned. 
    ///  - unixTime : @c int32 : 1 =If 0 :No specific backup is requested. By default latest backup metadata is sent with list of databases.  1 =If 1 : specific backup metadata is requested.
    ///  - copyPrecedence : @c int32 :  copyPrecence of  the backup.
    ///  - excludeBeforeTime : @c int32 :  epoch time in seconds.  information backups older than this time will be excluded from the result.
    ///  - serverId : @c int32 :  asx_client Id of SQL Server machine.


    /// - xml tag: @c GetSQLDatabasesDevicesReq
    ///- schema file: <c>FendaDex.nsmap</c>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(573914401u)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSQLDatabasesDevicesReq", Namespace = "", IsNullable = false)]
    public class GetSQLDatabasesDevicesReq : SQLiDAMsg.ProcessingInfoBase
    {
        #region The C# Properties
        /// <summary>
        /// Each property setter also raises its matching ...FieldSpecified flag. A field therefore
        /// counts as set once it has been assigned, even when the value is 0 or the default. The
        /// properties never lower a flag; only a direct write to the public flag clears it.
        /// </summary>
        private int includeAgedDataField;
        private SQLDatabases sqlDbsField;
        private int unixTimeField;
        private int copyPrecedenceField;
        private int excludeBeforeTimeField;
        private int serverIdField;
        
        
        /// 
        /// Access to the includeAgedData field as a Properties object
        /// - xml tag :@c includeAgedData
        /// 
        /// - type : @c int32
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15167831u)]
        public int includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                // Assigning 0 here still marks includeAgedData as set, so getFieldValue reports it
                // as present.
                this.includeAgedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isincludeAgedDataSet has no effect. The same holds
        /// for every is...Set property; write the ...FieldSpecified field directly to change
        /// presence.
        /// </summary>
        public bool isincludeAgedDataSet
        {
            set
            {
            }
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
        }

        /// 
        /// Access to the sqlDbs field as a Properties object
        /// - xml tag :@c sqlDbs
        /// 
        /// - type : @c SQLDatabases
        ///  - wiki description : Input  list of databases for which metadata  needs to be returned. 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10998535u)]
        public SQLDatabases sqlDbs
        {
            get
            {
                return this.sqlDbsField;
            }
            set
            {
                this.sqlDbsField = value;
                // The flag is raised even when null is assigned, yet getFieldValue still reports a
                // null sqlDbs as unset.
                this.sqlDbsFieldSpecified = true;
            }
        }

        public bool issqlDbsSet
        {
            set
            {
            }
            get
            {
                return this.sqlDbsFieldSpecified;
            }
        }

        /// 
        /// Access to the unixTime field as a Properties object
        /// - xml tag :@c unixTime
        /// 
        /// - type : @c int32
        /// - content: 1 =If 0 :No specific backup is requested. By default latest backup metadata is sent with list of databases. 
        /// 1 =If 1 : specific backup metadata is requested.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13016181u)]
        public int unixTime
        {
            get
            {
                return this.unixTimeField;
            }
            set
            {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }

        public bool isunixTimeSet
        {
            set
            {
            }
            get
            {
                return this.unixTimeFieldSpecified;
            }
        }

        /// 
        /// Access to the copyPrecedence field as a Properties object
        /// - xml tag :@c copyPrecedence
        /// 
        /// - type : @c int32
        ///  - wiki description :  copyPrecence of  the backup. 
        /// - default : 0
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991u)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            set
            {
            }
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
        }

        /// 
        /// Access to the excludeBeforeTime field as a Properties object
        /// - xml tag :@c excludeBeforeTime
        /// 
        /// - type : @c int32
        ///  - wiki description :  epoch time in seconds.  information backups older than this time will be excluded from the result.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(712806u)]
        public int excludeBeforeTime
        {
            get
            {
                return this.excludeBeforeTimeField;
            }
            set
            {
                this.excludeBeforeTimeField = value;
                this.excludeBeforeTimeFieldSpecified = true;
            }
        }

        public bool isexcludeBeforeTimeSet
        {
            set
            {
            }
            get
            {
                return this.excludeBeforeTimeFieldSpecified;
            }
        }

        /// 
        /// Access to the serverId field as a Properties object
        /// - xml tag :@c serverId
        /// 
        /// - type : @c int32
        ///  - wiki description :  asx_client Id of SQL Server machine.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3371966u)]
        public int serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet
        {
            set
            {
            }
            get
            {
                return this.serverIdFieldSpecified;
            }
        }

        #endregion
        #region C# Value helpers.




        /// <summary>
        /// These flags are public so presence can be reset without touching the value. The is...Set
        /// properties cannot do this, because their setters discard what is assigned.
        /// </summary>
        public bool includeAgedDataFieldSpecified = false;




        public bool sqlDbsFieldSpecified = false;




        public bool unixTimeFieldSpecified = false;




        public bool copyPrecedenceFieldSpecified = false;




        public bool excludeBeforeTimeFieldSpecified = false;




        public bool serverIdFieldSpecified = false;

        #endregion
       	
		/// <summary>
		/// The id here must match the ProtoClass value on the class and in getClassAttribute,
		/// 573914401.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("GetSQLDatabasesDevicesReq", "SQLiDAMsg", 573914401);
		}
		
		/// <summary>
		/// Returns true only when the field has been assigned, but fieldValue is filled with the
		/// current value either way. Ids are first bucketed by their last decimal digit: 15167831 %
		/// 10 = 1 and 712806 % 10 = 6. A new id must go under the case for its own last digit, or
		/// the lookup falls through to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						 case (int)15167831u :  // @c includeAgedData 
						 {
							fieldValue = this.includeAgedData;
							return this.includeAgedDataFieldSpecified;
							}
						 case (int)13016181u :  // @c unixTime 
						 {
							fieldValue = this.unixTime;
							return this.unixTimeFieldSpecified;
							}
						 case (int)12336991u :  // @c copyPrecedence 
						 {
							fieldValue = this.copyPrecedence;
							return this.copyPrecedenceFieldSpecified;
							}
					}
				break;
					}// end of case 1
			      case 5:
				{
					switch(fieldId)
					{
					       
						 case (int)10998535u :  // @c sqlDbs 
						 {
							// A null sqlDbs is handed out as a fresh empty SQLDatabases, so
							// callers never receive null. False is still returned, and the stored
							// field stays null.
							if (this.sqlDbs == null)
							{
								fieldValue = new SQLDatabases();
								return false;
							}
							else
							{
							  fieldValue = this.sqlDbs;
							return this.sqlDbsFieldSpecified;
							}
							
						 }
					}
				break;
					}// end of case 5
			      case 6:
				{
					switch(fieldId)
					{
					       
						 case (int)712806u :  // @c excludeBeforeTime 
						 {
							fieldValue = this.excludeBeforeTime;
							return this.excludeBeforeTimeFieldSpecified;
							}
						 // 3371966 % 10 = 6, so serverId shares this bucket with
						 // excludeBeforeTime.
						 case (int)3371966u :  // @c serverId 
						 {
							fieldValue = this.serverId;
							return this.serverIdFieldSpecified;
							}
					}
				break;
					}// end of case 6
			}// end of getFieldValue
			// This handles ids not matched above, including an id whose last digit matches a
			// bucket but which is not listed in it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The casts unbox strictly. A boxed value of another type, such as a long for an int32
		/// field, throws InvalidCastException. A null value throws NullReferenceException for the
		/// value-type fields. Every successful assignment goes through the property, so its
		/// Specified flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			      case 1:
				
				 {
				  switch(fieldId)
				   {
				     case (int)15167831u : // @c includeAgedData 
				      {
				      this.includeAgedData = ((System.Int32)(fieldValue));
				      return;
				      }
				     case (int)13016181u : // @c unixTime 
				      {
				      this.unixTime = ((System.Int32)(fieldValue));
				      return;
				      }
				     case (int)12336991u : // @c copyPrecedence 
				      {
				      this.copyPrecedence = ((System.Int32)(fieldValue));
				      return;
				      }
				   }
				   break;
				  }
			      case 5:
				
				 {
				  switch(fieldId)
				   {
				     case (int)10998535u : // @c sqlDbs 
				      {
				      // A null here is accepted and marks sqlDbs as set, though getFieldValue will
				      // still report it as unset.
				      this.sqlDbs = ((SQLiDAMsg.SQLDatabases)(fieldValue));
				      return;
				      }
				   }
				   break;
				  }
			      case 6:
				
				 {
				  switch(fieldId)
				   {
				     case (int)712806u : // @c excludeBeforeTime 
				      {
				      this.excludeBeforeTime = ((System.Int32)(fieldValue));
				      return;
				      }
				     case (int)3371966u : // @c serverId 
				      {
				      this.serverId = ((System.Int32)(fieldValue));
				      return;
				      }
				   }
				   break;
				  }
			} // end of switch
		    base.setFieldValue(fieldId, fieldValue);
		} 
      

		/// <summary>
		/// This class has no map fields, so every id goes to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so null is returned for every id and base is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. Unknown names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			      case "includeAgedData":
				return 15167831;
				      case "sqlDbs":
				return 10998535;
				      case "unixTime":
				return 13016181;
				      case "copyPrecedence":
				return 12336991;
				      case "excludeBeforeTime":
				return 712806;
				      case "serverId":
				return 3371966;
				
			} // end of switch
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The id and type returned here must agree with getNameToFieldId and getAllFields; each
		/// field appears in all three.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						case 15167831:  // @c includeAgedData 
					 	{
					 	return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.PInt32 ,15167831, false, false);
									 	}
						case 13016181:  // @c unixTime 
					 	{
					 	return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.PInt32 ,13016181, false, false);
									 	}
						case 12336991:  // @c copyPrecedence 
					 	{
					 	return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PInt32 ,12336991, false, false);
									 	}
					}
				break;
				 }// end of case 1
			      case 5:
				{
					switch(fieldId)
					{
					       
						case 10998535:  // @c sqlDbs 
					 	{
					 	return new XmlManagedMsg.Fdef("sqlDbs", XmlManagedMsg.PrimitiveType.PClass ,10998535, false, false);
									 	}
					}
				break;
				 }// end of case 5
			      case 6:
				{
					switch(fieldId)
					{
					       
						case 712806:  // @c excludeBeforeTime 
					 	{
					 	return new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.PInt32 ,712806, false, false);
									 	}
						case 3371966:  // @c serverId 
					 	{
					 	return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.PInt32 ,3371966, false, false);
									 	}
					}
				break;
				 }// end of case 6
			}// end of switch fieldId
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			  // Base fields come first, then these. The order is not the declaration order: sqlDbs
			  // is added last.
			  System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();  
			   fields.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.PInt32 ,15167831, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.PInt32 ,13016181, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PInt32 ,12336991, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.PInt32 ,712806, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.PInt32 ,3371966, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("sqlDbs", XmlManagedMsg.PrimitiveType.PClass ,10998535, false, false));
			   return fields;
			}
		
		/// <summary>
		/// Only the attribute kinds declared on the property are answered. Any other kind asked for
		/// a known id returns null rather than going to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						 case (int)15167831u :  // @c includeAgedData 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(15167831);
						 		}
						 	}
						 return null;
						 } // end of case 15167831
						 
						 case (int)13016181u :  // @c unixTime 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(13016181);
						 		}
						 	}
						 return null;
						 } // end of case 13016181
						 
						 case (int)12336991u :  // @c copyPrecedence 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(12336991);
						 		}
						 	}
						 return null;
						 } // end of case 12336991
					} // end of switch
				 break;
				} // end of case 1
			      case 5:
				{
					switch(fieldId)
					{
					       
						 // sqlDbs is an element, not an attribute, so it answers XmlField. This
						 // matches the XmlElementAttribute on the property.
						 case (int)10998535u :  // @c sqlDbs 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlField:
						 		{
						 		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(10998535);
						 		}
						 	}
						 return null;
						 } // end of case 10998535
					} // end of switch
				 break;
				} // end of case 5
			      case 6:
				{
					switch(fieldId)
					{
					       
						 case (int)712806u :  // @c excludeBeforeTime 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(712806);
						 		}
						 	}
						 return null;
						 } // end of case 712806
						 
						 case (int)3371966u :  // @c serverId 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(3371966);
						 		}
						 	}
						 return null;
						 } // end of case 3371966
					} // end of switch
				 break;
				} // end of case 6
			}// end of switch fieldId
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unknown attribute kinds return null; base is not consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
				return new ProtoContract();	// class is a ProtoContract
				}
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
				return new ProtoClass(573914401u);
				}
				case XmlManagedMsg.AttributeEnum.CSerializable:
				{
				return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
				// The XML root name carries the SQLiDA_ prefix, unlike the class name passed to
				// Cdef.
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSQLDatabasesDevicesReq") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	
	
	}
	#endregion
	
	


	/// @class SQLBackupSetItem @inherits ProcessingInfoBase
	#region SQLBackupSetItem


    /// - xml tag: @c SQLBackupSetItem
	///- schema file: <c>FendaDex.nsmap</c>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(572049253u)]
	[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLBackupSetItem", Namespace="", IsNullable=false)]
	public class SQLBackupSetItem : SQLiDAMsg.ProcessingInfoBase
	{
		#region The C# Properties
		/// <summary>
		/// This is one row of the response. It follows the same presence rules as the request: each
		/// setter raises its ...FieldSpecified flag.
		/// </summary>
		private string dbNameField;
		
		private int bkpTypeField;
		
		/// <summary>
		/// time and sqlBackupSetId are ulong and are described to the framework as PUint64. Values
		/// passed in through setFieldValue must therefore be boxed ulong.
		/// </summary>
		private ulong timeField;
		
		private int backupMethodField;
		
		private ulong sqlBackupSetIdField;
		

        /// 
        /// Access to the dbName field as a Properties object
        /// - xml tag :@c dbName
        /// 
        /// - type : @c string

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3050537u)]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				// Assigning null still marks dbName as set, and getFieldValue then returns that
				// null with true. Unlike sqlDbs, no empty substitute is made.
				this.dbNameFieldSpecified = true;
			}
		}
		
		public bool isdbNameSet
		{
			set
			{
			}
			get
			{
			return this.dbNameFieldSpecified;
			}
		}

        /// 
        /// Access to the bkpType field as a Properties object
        /// - xml tag :@c bkpType
        /// 
        /// - type : @c int32

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(754977u)]
		public int bkpType
		{
			get
			{
				return this.bkpTypeField;
			}
			set
			{
				this.bkpTypeField = value;
				this.bkpTypeFieldSpecified = true;
			}
		}
		
		public bool isbkpTypeSet
		{
			set
			{
			}
			get
			{
			return this.bkpTypeFieldSpecified;
			}
		}

        /// 
        /// Access to the time field as a Properties object
        /// - xml tag :@c time
        /// 
        /// - type : @c int64

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3560141u)]
		public ulong time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
		
		public bool istimeSet
		{
			set
			{
			}
			get
			{
			return this.timeFieldSpecified;
			}
		}

        /// 
        /// Access to the backupMethod field as a Properties object
        /// - xml tag :@c backupMethod
        /// 
        /// - type : @c int32

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7887171u)]
		public int backupMethod
		{
			get
			{
				return this.backupMethodField;
			}
			set
			{
				this.backupMethodField = value;
				this.backupMethodFieldSpecified = true;
			}
		}
		
		public bool isbackupMethodSet
		{
			set
			{
			}
			get
			{
			return this.backupMethodFieldSpecified;
			}
		}

        /// 
        /// Access to the sqlBackupSetId field as a Properties object
        /// - xml tag :@c sqlBackupSetId
        /// 
        /// - type : @c int64

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14742989u)]
		public ulong sqlBackupSetId
		{
			get
			{
				return this.sqlBackupSetIdField;
			}
			set
			{
				this.sqlBackupSetIdField = value;
				this.sqlBackupSetIdFieldSpecified = true;
			}
		}
		
		public bool issqlBackupSetIdSet
		{
			set
			{
			}
			get
			{
			return this.sqlBackupSetIdFieldSpecified;
			}
		}


		#endregion
		#region C# Value helpers.



		
		
		public bool dbNameFieldSpecified = false;
		

		
		
		public bool bkpTypeFieldSpecified = false;
		

		
		
		public bool timeFieldSpecified = false;
		

		
		
		public bool backupMethodFieldSpecified = false;
		

		
		
		public bool sqlBackupSetIdFieldSpecified = false;
		

		#endregion
       	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("SQLBackupSetItem", "SQLiDAMsg", 572049253);
		}
		
		/// <summary>
		/// Fields are bucketed by last digit: 3560141 and 7887171 end in 1, 3050537 and 754977 end
		/// in 7, and 14742989 ends in 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						 case (int)3560141u :  // @c time 
						 {
							fieldValue = this.time;
							return this.timeFieldSpecified;
							}
						 case (int)7887171u :  // @c backupMethod 
						 {
							fieldValue = this.backupMethod;
							return this.backupMethodFieldSpecified;
							}
					}
				break;
					}// end of case 1
			      case 7:
				{
					switch(fieldId)
					{
					       
						 case (int)3050537u :  // @c dbName 
						 {
							fieldValue = this.dbName;
							return this.dbNameFieldSpecified;
							}
						 case (int)754977u :  // @c bkpType 
						 {
							fieldValue = this.bkpType;
							return this.bkpTypeFieldSpecified;
							}
					}
				break;
					}// end of case 7
			      case 9:
				{
					switch(fieldId)
					{
					       
						 case (int)14742989u :  // @c sqlBackupSetId 
						 {
							fieldValue = this.sqlBackupSetId;
							return this.sqlBackupSetIdFieldSpecified;
							}
					}
				break;
					}// end of case 9
			}// end of getFieldValue
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			      case 1:
				
				 {
				  switch(fieldId)
				   {
				     case (int)3560141u : // @c time 
				      {
				      // Unboxing requires a boxed ulong. A boxed long or int holding the same
				      // number throws InvalidCastException.
				      this.time = ((System.UInt64)(fieldValue));
				      return;
				      }
				     case (int)7887171u : // @c backupMethod 
				      {
				      this.backupMethod = ((System.Int32)(fieldValue));
				      return;
				      }
				   }
				   break;
				  }
			      case 7:
				
				 {
				  switch(fieldId)
				   {
				     case (int)3050537u : // @c dbName 
				      {
				      // A null string is accepted here and marks dbName as set.
				      this.dbName = ((string)(fieldValue));
				      return;
				      }
				     case (int)754977u : // @c bkpType 
				      {
				      this.bkpType = ((System.Int32)(fieldValue));
				      return;
				      }
				   }
				   break;
				  }
			      case 9:
				
				 {
				  switch(fieldId)
				   {
				     case (int)14742989u : // @c sqlBackupSetId 
				      {
				      this.sqlBackupSetId = ((System.UInt64)(fieldValue));
				      return;
				      }
				   }
				   break;
				  }
			} // end of switch
		    base.setFieldValue(fieldId, fieldValue);
		} 
      

		public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			      case "dbName":
				return 3050537;
				      case "bkpType":
				return 754977;
				      case "time":
				return 3560141;
				      case "backupMethod":
				return 7887171;
				      case "sqlBackupSetId":
				return 14742989;
				
			} // end of switch
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						case 3560141:  // @c time 
					 	{
					 	return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PUint64 ,3560141, false, false);
									 	}
						case 7887171:  // @c backupMethod 
					 	{
					 	return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.PInt32 ,7887171, false, false);
									 	}
					}
				break;
				 }// end of case 1
			      case 7:
				{
					switch(fieldId)
					{
					       
						case 3050537:  // @c dbName 
					 	{
					 	return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PString ,3050537, false, false);
									 	}
						case 754977:  // @c bkpType 
					 	{
					 	return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.PInt32 ,754977, false, false);
									 	}
					}
				break;
				 }// end of case 7
			      case 9:
				{
					switch(fieldId)
					{
					       
						case 14742989:  // @c sqlBackupSetId 
					 	{
					 	return new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.PUint64 ,14742989, false, false);
									 	}
					}
				break;
				 }// end of case 9
			}// end of switch fieldId
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			  System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();  
			   // Base fields come first, then these in declaration order.
			   fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PString ,3050537, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.PInt32 ,754977, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PUint64 ,3560141, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.PInt32 ,7887171, false, false));
			   fields.Add(new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.PUint64 ,14742989, false, false));
			   return fields;
			}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						 case (int)3560141u :  // @c time 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(3560141);
						 		}
						 	}
						 return null;
						 } // end of case 3560141
						 
						 case (int)7887171u :  // @c backupMethod 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(7887171);
						 		}
						 	}
						 return null;
						 } // end of case 7887171
					} // end of switch
				 break;
				} // end of case 1
			      case 7:
				{
					switch(fieldId)
					{
					       
						 case (int)3050537u :  // @c dbName 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(3050537);
						 		}
						 	}
						 return null;
						 } // end of case 3050537
						 
						 case (int)754977u :  // @c bkpType 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(754977);
						 		}
						 	}
						 return null;
						 } // end of case 754977
					} // end of switch
				 break;
				} // end of case 7
			      case 9:
				{
					switch(fieldId)
					{
					       
						 case (int)14742989u :  // @c sqlBackupSetId 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
						 		{
						 		return new System.Xml.Serialization.XmlAttributeAttribute();
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(14742989);
						 		}
						 	}
						 return null;
						 } // end of case 14742989
					} // end of switch
				 break;
				} // end of case 9
			}// end of switch fieldId
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
				return new ProtoContract();	// class is a ProtoContract
				}
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
				return new ProtoClass(572049253u);
				}
				case XmlManagedMsg.AttributeEnum.CSerializable:
				{
				return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLBackupSetItem") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	
	
	}
	#endregion
	


	/// @class GetSQLDatabasesDevicesRsp @inherits ProcessingInfoBase
	#region GetSQLDatabasesDevicesRsp


	///Response for getSQLDatabasesDevices. 
	/// 
	/// Message contents:
	///  - listSQLBackupSetItem : @c list::SQLBackupSetItem : List of backup metadata.
	/// - xml tag: @c GetSQLDatabasesDevicesRsp
	///- schema file: <c>FendaDex.nsmap</c>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(573914834u)]
	[System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSQLDatabasesDevicesRsp", Namespace="", IsNullable=false)]
	public class GetSQLDatabasesDevicesRsp : SQLiDAMsg.ProcessingInfoBase
	{
		#region The C# Properties
		/// <summary>
		/// The list is null until it is assigned; no empty list is created up front.
		/// </summary>
		private List<SQLBackupSetItem> listSQLBackupSetItemField;
		

        /// 
        /// Access to the listSQLBackupSetItem field as a Properties object
        /// - xml tag :@c listSQLBackupSetItem
        /// 
        /// - type : @c list::SQLBackupSetItem
        ///  - wiki description : List of backup metadata. 

		[System.Xml.Serialization.XmlElementAttribute("listSQLBackupSetItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("SQLiDAMsg.SQLBackupSetItem")]
		[ProtoMember(12745731u)]
		public List<SQLBackupSetItem> listSQLBackupSetItem
		{
			get
			{
				return this.listSQLBackupSetItemField;
			}
			set
			{
				this.listSQLBackupSetItemField = value;
				// Assigning an empty list still marks the field as set, and getFieldValue then
				// returns that empty list with true.
				this.listSQLBackupSetItemFieldSpecified = true;
			}
		}
		
		public bool islistSQLBackupSetItemSet
		{
			set
			{
			}
			get
			{
			return this.listSQLBackupSetItemFieldSpecified;
			}
		}


		#endregion
		#region C# Value helpers.



		
		
		public bool listSQLBackupSetItemFieldSpecified = false;
		

		#endregion
       	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("GetSQLDatabasesDevicesRsp", "SQLiDAMsg", 573914834);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						 case (int)12745731u :  // @c listSQLBackupSetItem 
						 {
							// A null list is handed out as a new empty list with false. The stored
							// field stays null, so adding items to the returned list does not
							// change this message.
							if (this.listSQLBackupSetItem == null)
							{
								fieldValue = new List<SQLBackupSetItem>();
								return false;
							}
							else
							{
							  fieldValue = this.listSQLBackupSetItem;
							return this.listSQLBackupSetItemFieldSpecified;
							}
							
						 }
					}
				break;
					}// end of case 1
			}// end of getFieldValue
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			      case 1:
				
				 {
				  switch(fieldId)
				   {
				     case (int)12745731u : // @c listSQLBackupSetItem 
				      {
				      // The cast requires a List<SQLBackupSetItem>; any other list type throws
				      // InvalidCastException. A null value is accepted and marks the field as set.
				      this.listSQLBackupSetItem = ((List<SQLiDAMsg.SQLBackupSetItem>)(fieldValue));
				      return;
				      }
				   }
				   break;
				  }
			} // end of switch
		    base.setFieldValue(fieldId, fieldValue);
		} 
      

		public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This is the only element factory in these classes: it gives a new SQLBackupSetItem for
		/// each list entry to be filled. Every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						 case (int)12745731u :  // @c listSQLBackupSetItem 
						 {
							return new SQLBackupSetItem();
							}
					}
				break;
					}// end of case 1
			}// end of switch fieldId
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}// end of switch fieldId
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			      case "listSQLBackupSetItem":
				return 12745731;
				
			} // end of switch
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						case 12745731:  // @c listSQLBackupSetItem 
					 	{
					 	// The fourth argument is true only here, for the list field. The scalar
					 	// and single class fields pass false.
					 	return new XmlManagedMsg.Fdef("listSQLBackupSetItem", XmlManagedMsg.PrimitiveType.PClass ,12745731, true, false);
									 	}
					}
				break;
				 }// end of case 1
			}// end of switch fieldId
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			  System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();  
			   // The id and the true list argument must match getFieldDef for this field.
			   fields.Add(new XmlManagedMsg.Fdef("listSQLBackupSetItem", XmlManagedMsg.PrimitiveType.PClass ,12745731, true, false));
			   return fields;
			}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			      case 1:
				{
					switch(fieldId)
					{
					       
						 case (int)12745731u :  // @c listSQLBackupSetItem 
						 {
						 	
						 	switch(attributeName)
						 	{
						 		/// get serialization attribute
						 		case XmlManagedMsg.AttributeEnum.XmlField:
						 		{
						 		return new System.Xml.Serialization.XmlElementAttribute("listSQLBackupSetItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						 		}
						 		
						 		// The list field answers XmlList as well as XmlField and
						 		// ProtoMember. The type name must match the ListAttribute on the
						 		// property.
						 		case XmlManagedMsg.AttributeEnum.XmlList:
						 		{
						 		return new ListAttribute("SQLiDAMsg.SQLBackupSetItem");
						 		}
						 		
						 		case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		{
						 		return new ProtoMember(12745731);
						 		}
						 	}
						 return null;
						 } // end of case 12745731
					} // end of switch
				 break;
				} // end of case 1
			}// end of switch fieldId
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
				return new ProtoContract();	// class is a ProtoContract
				}
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
				// This id must match getClassDef and the ProtoClass on the class, 573914834.
				return new ProtoClass(573914834u);
				}
				case XmlManagedMsg.AttributeEnum.CSerializable:
				{
				return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSQLDatabasesDevicesRsp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	
	
	}
	#endregion
	
	
	
	
}

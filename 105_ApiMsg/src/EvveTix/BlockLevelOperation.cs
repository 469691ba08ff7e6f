/*
 * Defines a serializable block-level operation message on top of ProcessingInfoBase. It carries a
 * list of BLRVMOpReq operations and a replication group. Callers can use the typed properties or
 * the generic hooks that address a field by numeric id or by name. Each hook first buckets the id
 * by its last decimal digit, then compares the exact id, and passes anything it does not own to
 * the base class, so inherited fields resolve through the same calls. Every property setter also
 * raises a presence flag, which getFieldValue and the isXSet properties report.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(208464912L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_BlockLevelOperation", Namespace="", IsNullable=false)]
	public class BlockLevelOperation : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in place of null.
		/// </summary>
		private List<BlockReplicationMsg.BLRVMOpReq> operationsField;
		/// <summary>
		/// Only the operations setter changes this flag. It starts false and nothing here sets it
		/// back, so the field keeps reading as set even after it is later assigned null.
		/// </summary>
		private bool operationsFieldSpecified = false;

		/// <summary>
		/// Paired with its flag in the same way as operations: the setter writes both, and the flag
		/// is never cleared in this class.
		/// </summary>
		private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
		private bool replicationGroupFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMOpReq")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835131L)]
		[XmlManagedMsg.ProtoMember(4184044L)]
		public List<BlockReplicationMsg.BLRVMOpReq> operations
		{
			get { return this.operationsField; }
			set
			{
				// Assigning through the property, which setFieldValue also does, is the only way
				// the field becomes specified; writing operationsField directly would leave
				// isoperationsSet false.
				this.operationsField = value; this.operationsFieldSpecified = true;
			}
		}
		public bool isoperationsSet
		{
			get { return this.operationsFieldSpecified;}
			// Assignments are discarded, so the value read back depends only on whether the
			// operations setter has run.
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16449043L)]
		public CvEntitiesMsg.ReplicationGroupEntity replicationGroup
		{
			get { return this.replicationGroupField; }
			set
			{
				this.replicationGroupField = value; this.replicationGroupFieldSpecified = true;
			}
		}
		public bool isreplicationGroupSet
		{
			get { return this.replicationGroupFieldSpecified;}
			set {}
		}


        /// <summary>
        /// The id here is the same number that the ProtoClass attribute on the class carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"BlockLevelOperation", @"EvveTix", 208464912);
        }


        // gets the value of the field specified by the fieldId parameter
        // returns bool which indicates whether the field is set or not
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 16449043 % 10 is 3 and 4184044 % 10 is 4. An id whose digit matches but
            // whose exact value differs breaks out of the switch and is looked up in the base
            // class.
            switch(fieldId % 10)
            {
                case 3:
                {
                    if ((fieldId == 16449043)) 
                    {
                        // A null group yields a fresh empty entity with false, so callers never
                        // receive null. This holds even after an explicit assignment of null,
                        // where the flag is true but false is still returned.
                        if ((this.replicationGroup == null)) 
                        {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        // With a non-null value, the result mirrors the flag instead of assuming
                        // true.
                        return this.replicationGroupFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 4184044)) 
                    {
                        if ((this.operations == null)) 
                        {
                            fieldValue = new List<BlockReplicationMsg.BLRVMOpReq>();
                            return false;
                        }
                        fieldValue = this.operations;
                        return this.operationsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // sets the value of the field specified by the fieldId parameter
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if ((fieldId == 16449043)) 
                    {
                        
                        // A value of another type makes the cast throw InvalidCastException. Null
                        // is accepted and, because the property setter runs, still marks the field
                        // as set.
                        this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)fieldValue);
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 4184044)) 
                    {
                        
                        this.operations = ((List<BlockReplicationMsg.BLRVMOpReq>)fieldValue);
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		// adds a key/value pair in the field specified by fieldId
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            // No map fields are declared here, so the switch matches nothing and every call goes
            // to the base class.
            switch(fieldId % 10)
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// gets the instance of the element of the field specified by the fieldId parameter
		public override object getElementInstance(int fieldId)
		{
            switch(fieldId % 10)
            {
                case 4:
                {
                    if ((fieldId == 4184044)) 
                    {
                        // Returns a new blank entry each call, for filling one element of the
                        // operations list.
                        return new BlockReplicationMsg.BLRVMOpReq();
                    }
                    break;
                }
			}
			// Every id other than the operations id yields null here; this method does not consult
			// the base class.
			return null;
		}
		
		// gets the key instance of the map field specified by the fieldId parameter
		public override object getMapKeyInstance(int fieldId)
		{
            // With no map fields in this class, this hook and getMapValueInstance return null for
            // every id.
            switch(fieldId % 10)
            {
			}
			return null;
		}
		
		// gets the value instance of the map field specified by the fieldId parameter
		public override object getMapValueInstance(int fieldId)
		{
            switch(fieldId % 10)
            {
			}
			return null;
		}
		
		// gets the fieldId for the field named by the fieldName parameter
		public override int getNameToFieldId(string fieldName)
		{
		    // The -1 is overwritten on every path. Names match exactly and case-sensitively, and
		    // any unknown name, including null (which a string switch sends to default), is
		    // resolved by the base class.
		    int fieldId = -1;
		    switch(fieldName)
		    {
		    	case "operations":
		    	{
		    		fieldId = 4184044;
		    		break;
		    	}
		    	case "replicationGroup":
		    	{
		    		fieldId = 16449043;
		    		break;
		    	}
		    	default:
		    	{
		    		fieldId =  base.getNameToFieldId(fieldName);
		    		break;
		    	}
		    }
		    return fieldId;
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if ((fieldId == 16449043)) 
                    {
                        return new XmlManagedMsg.Fdef(@"replicationGroup", XmlManagedMsg.PrimitiveType.message, 16449043, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 4184044)) 
                    {
                        // Differs from the replicationGroup definition only in the fourth
                        // argument, which is true for this list-valued field; both fields are
                        // typed as message.
                        return new XmlManagedMsg.Fdef(@"operations", XmlManagedMsg.PrimitiveType.message, 4184044, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        // returns a list of all fields, including fields of the base classes
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class fields come first, and this class appends its two after them,
            // operations before replicationGroup.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef(@"operations", XmlManagedMsg.PrimitiveType.message, 4184044, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"replicationGroup", XmlManagedMsg.PrimitiveType.message, 16449043, false, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if ((fieldId == 16449043)) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(@""){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)(16449043));
                            }
                            default:
                                // Once the id is recognised, attribute kinds not declared on this
                                // property return null rather than reaching the base class.
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 4184044)) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("operations"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.list:
                            {
                                // The element type name, and the locale message and proto member
                                // values below, repeat the attributes declared on the operations
                                // property.
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMOpReq");
                            }
                            case global::XmlManagedMsg.AttributeEnum.localeMessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=1744835131L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)(4184044));
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
			}
			// Reached only for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Builds new instances of the four class-level attributes, with the same ProtoClass id
		    // and XmlRoot name as the class declaration; any other kind returns null.
		    switch (attributeName)
		    {
		        case global::XmlManagedMsg.AttributeEnum.protoContract:
		        {
		            return new XmlManagedMsg.ProtoContract();
		        }
		        case global::XmlManagedMsg.AttributeEnum.protoClass:
		        {
		            return new XmlManagedMsg.ProtoClass((long)(208464912));
		        }
		        case global::XmlManagedMsg.AttributeEnum.serializable:
		        {
		            return new SerializableAttribute();
		        }
		        case global::XmlManagedMsg.AttributeEnum.xmlRoot:
		        {
		            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BlockLevelOperation"){ Namespace="", IsNullable=false};
		        }
	        }
	        return null;
        }
        
        
	}
}

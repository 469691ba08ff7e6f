/*
 * Defines five request and response message classes that carry subclient, agent, database-instance
 * and mount-path data, each serializable as XML, protobuf or .NET binary and each extending
 * ProcessingInfoBase. Every property keeps a private value and a companion flag that its setter
 * raises, so a reader can tell "assigned" from "left at default". The reflection-style overrides
 * let generic code read, write and describe fields by numeric id instead of by property name. Each
 * override switches on fieldId % 10, matches the exact id inside that case, and otherwise defers
 * to the base class, so fields declared in ProcessingInfoBase resolve through the same calls.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CVDotNetXMLBase;
using System.Xml;

namespace AppMsg
{
	  /// <summary>
	  /// Request message with one scalar field, subclientId. Unlike the other classes here, its
	  /// class-attribute lookup also reports a stored-procedure name alongside the XML root,
	  /// protobuf and serializable attributes.
	  /// </summary>
	  [ProtoClass(507498589)]
	  [ProtoContract]
      [Serializable]
      [XmlRoot("App_GetExchDbV2UpgradeTimeReq", Namespace="", IsNullable= false)]
	  public class GetExchDbV2UpgradeTimeReq : ProcessingInfoBase
	  {
		/// <summary>
		/// Backing value plus flag: the flag starts false and becomes true on any assignment
		/// through the subclientId setter, even when the assigned value is 0.
		/// </summary>
		private long subclientIdField;
		private bool subclientIdFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, and as protobuf member
		/// 10794118; that number is also the field id used by every override below.
		/// </summary>
		[XmlAttribute]
	    [ProtoMember(10794118)]
		public long subclientId
		{
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether subclientId was ever assigned; nothing in this class clears the flag
		/// once it is set.
		/// </summary>
		public bool issubclientIdSet 
		{
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
			}
		}
	
		
        /// <summary>
        /// Class descriptor: name, namespace and the same numeric id given in the ProtoClass
        /// attribute on the class, so the three must be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetExchDbV2UpgradeTimeReq", "AppMsg", 507498589);
        }   

        /// <summary>
        /// Looks up by id: 10794118 % 10 is 8, so that case checks the full id, copies the value
        /// into fieldValue and returns the specified flag. An unassigned field therefore yields 0
        /// with false. Any other id, including one that only shares the last digit, falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId%10)
            {
				case 8:
                if (10794118 == fieldId)
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed long; a boxed int or a null throws
        /// InvalidCastException. Writing through the property also raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId%10)
            {
				case 8:
                if (10794118 == fieldId)
                {
                    this.subclientId = (long)(fieldValue);
                    return;
                }
                    break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed field exists in this class, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id here because the class has no list field; unlike the lookups
        /// above, it does not ask the base class.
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
        /// Reverse of the id mapping: the property name gives 10794118, and any unknown name is
        /// resolved by the base class, so names and ids stay consistent with getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "subclientId":
                    return 10794118;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// The descriptor repeats name, type and id; the fourth argument is false here and true
        /// only for the list-typed fields later in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
	    {
            switch(fieldId%10)
            {
				case 8:
                    if (10794118 == fieldId)
                    {
                        return new Fdef("subclientId", PrimitiveType.lONG, 10794118, false, false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

		 /// <summary>
		 /// Starts from the base class list so inherited fields come first, then appends this
		 /// class's one field; the caller receives the list the base method returned, with the
		 /// addition.
		 /// </summary>
		 public override List<Fdef> getAllFields()
        {

            List<Fdef> allFields = base.getAllFields();
	        allFields.Add(new Fdef("subclientId", PrimitiveType.lONG, 10794118, false, false)); 
            return allFields;
        }
		
		
	  
		        /// <summary>
		        /// For the matching id, returns a fresh attribute object that mirrors the
		        /// attributes on the property: XmlAttributeAttribute for the XML kind and
		        /// ProtoMember with the same id.
		        /// </summary>
		        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
			switch(fieldId%10)
            {
				case 8:
                if (10794118 == fieldId)
                {
                    switch(attributeName)
                    {
					   case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                       
					   
                            
					   case AttributeEnum.PROTO_MEMBER:
                      		return new ProtoMember(10794118);
                    
					    

					  }
                    // The id matched but the requested attribute kind is not one this field
                    // carries, so null is returned without consulting the base class.
                    return null;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }


	    /// <summary>
	    /// Builds the class-level attribute of the requested kind, mirroring the attributes written
	    /// on the class declaration; the root name and id must match them.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
	    	{
                            
			   case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetExchDbV2UpgradeTimeReq") {Namespace="", IsNullable=false};
                
                
                
	
			   case AttributeEnum.PROTO_CONTRACT:
			        return new ProtoContract();
			  
			   case AttributeEnum.PROTO_CLASS:
			        return new ProtoClass(507498589);
			    
                
				
			   // Only this request class answers the STORED_PROCEDURE kind; the other four classes
			   // return null for it.
			   case AttributeEnum.STORED_PROCEDURE:
			        return new StoredProcedureAttribute() { name="GetExchDbV2UpgradeTime" };
			    
                
				
                
                
			   case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                   
                
                
			          
			}
			// Any other attribute kind has no class-level counterpart here, and the base class is
			// not asked.
			return null;
    	}
		 public GetExchDbV2UpgradeTimeReq()
        {
        } 


	  }
	  
 
        
  
  
	  /// <summary>
	  /// Response message returning one unsigned value, v2UpgradeTime, with the same set-flag and
	  /// field-id pattern as its request.
	  /// </summary>
	  [ProtoClass(515521521)]
	  [ProtoContract]
      [Serializable]
      [XmlRoot("App_GetExchDbV2UpgradeTimeResp", Namespace="", IsNullable= false)]
	  public class GetExchDbV2UpgradeTimeResp : ProcessingInfoBase
	  {
		/// <summary>
		/// Unsigned 64-bit value; its specified flag stays false until the setter runs, so a
		/// response that never assigned it reports false from getFieldValue.
		/// </summary>
		private ulong v2UpgradeTimeField;
		private bool v2UpgradeTimeFieldSpecified;

		[XmlAttribute]
	    [ProtoMember(9365229)]
		public ulong v2UpgradeTime
		{
			get {
				return this.v2UpgradeTimeField;
			}
			set {
				this.v2UpgradeTimeField = value;
				this.v2UpgradeTimeFieldSpecified = true;
			}
		}

		public bool isv2UpgradeTimeSet 
		{
			get {
				return this.v2UpgradeTimeFieldSpecified;
			}
			set {
			}
		}
	
		
        public override Cdef getClassDef()
        {
            return new Cdef("GetExchDbV2UpgradeTimeResp", "AppMsg", 515521521);
        }   

        /// <summary>
        /// 9365229 % 10 is 9, so only case 9 checks this field; the boxed ulong goes into
        /// fieldValue and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId%10)
            {
				case 9:
                if (9365229 == fieldId)
                {
                    fieldValue = this.v2UpgradeTime;
                    return this.v2UpgradeTimeFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId%10)
            {
				case 9:
                if (9365229 == fieldId)
                {
                    // Requires a boxed ulong exactly; a boxed long with the same numeric value
                    // still fails the unboxing cast.
                    this.v2UpgradeTime = (ulong)(fieldValue);
                    return;
                }
                    break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "v2UpgradeTime":
                    return 9365229;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// The descriptor marks the field as uLONG, matching the property type, and not as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
	    {
            switch(fieldId%10)
            {
				case 9:
                    if (9365229 == fieldId)
                    {
                        return new Fdef("v2UpgradeTime", PrimitiveType.uLONG, 9365229, false, false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

		 public override List<Fdef> getAllFields()
        {

            List<Fdef> allFields = base.getAllFields();
	        allFields.Add(new Fdef("v2UpgradeTime", PrimitiveType.uLONG, 9365229, false, false)); 
            return allFields;
        }
		
		
	  
		        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
			switch(fieldId%10)
            {
				case 9:
                if (9365229 == fieldId)
                {
                    switch(attributeName)
                    {
					   case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                       
					   
                            
					   case AttributeEnum.PROTO_MEMBER:
                      		return new ProtoMember(9365229);
                    
					    

					  }
                    return null;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }


	    public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
	    	{
                            
			   case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetExchDbV2UpgradeTimeResp") {Namespace="", IsNullable=false};
                
                
                
	
			   case AttributeEnum.PROTO_CONTRACT:
			        return new ProtoContract();
			  
			   case AttributeEnum.PROTO_CLASS:
			        return new ProtoClass(515521521);
			    
                
				
                
                
			   case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                   
                
                
			          
			}
			return null;
    	}
		 public GetExchDbV2UpgradeTimeResp()
        {
        } 


	  }
	  
 
        
  
  
	  /// <summary>
	  /// Request carrying one structured field, agent, written as an unqualified XML child element
	  /// rather than an attribute.
	  /// </summary>
	  [ProtoClass(516161297)]
	  [ProtoContract]
      [Serializable]
      [XmlRoot("App_GetAssociatedDBInstanceListReq", Namespace="", IsNullable= false)]
	  public class GetAssociatedDBInstanceListReq : ProcessingInfoBase
	  {
		/// <summary>
		/// Reference-typed backing field, so it starts null with its flag false.
		/// </summary>
		private IDAEntity agentField;
		private bool agentFieldSpecified;

	    [ProtoMember(8864517)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IDAEntity agent
		{
			get {
				return this.agentField;
			}
			set {
				this.agentField = value;
				this.agentFieldSpecified = true;
			}
		}

		public bool isagentSet 
		{
			get {
				return this.agentFieldSpecified;
			}
			set {
			}
		}
	
		
        public override Cdef getClassDef()
        {
            return new Cdef("GetAssociatedDBInstanceListReq", "AppMsg", 516161297);
        }   

        /// <summary>
        /// 8864517 % 10 is 7. When agent is null the method hands back a new empty IDAEntity and
        /// returns false, so callers never receive null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId%10)
            {
				case 7:
                if (8864517 == fieldId)
                {
					// Tested before the flag: assigning null through the setter raises the flag,
					// yet this branch still reports false for it.
					if(this.agent == null)
					{
						fieldValue = new IDAEntity();
						return false;
					}
                    fieldValue = this.agent;
                    return this.agentFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId%10)
            {
				case 7:
                if (8864517 == fieldId)
                {
                    // A null fieldValue passes this reference cast and is stored, which raises the
                    // specified flag while the field stays null.
                    this.agent = (IDAEntity)(fieldValue);
                    return;
                }
                    break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "agent":
                    return 8864517;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        
        public override Fdef getFieldDef(int fieldId)
	    {
            switch(fieldId%10)
            {
				case 7:
                    if (8864517 == fieldId)
                    {
                        // Typed as sTRUCT because the value is a nested message object, not a
                        // primitive.
                        return new Fdef("agent", PrimitiveType.sTRUCT, 8864517, false, false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

		 public override List<Fdef> getAllFields()
        {

            List<Fdef> allFields = base.getAllFields();
	        allFields.Add(new Fdef("agent", PrimitiveType.sTRUCT, 8864517, false, false)); 
            return allFields;
        }
		
		
	  
		        /// <summary>
		        /// This field answers XML_ELEMENT with an unqualified XmlElementAttribute, whereas
		        /// the scalar fields above answer XML_ELEMENT_ATTRIBUTE; asking the wrong kind
		        /// yields null.
		        /// </summary>
		        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
			switch(fieldId%10)
            {
				case 7:
                if (8864517 == fieldId)
                {
                    switch(attributeName)
                    {
					   case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                        
					   
					   case AttributeEnum.PROTO_MEMBER:
                      		return new ProtoMember(8864517);
                    
					    

					  }
                    return null;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }


	    public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
	    	{
                            
			   case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetAssociatedDBInstanceListReq") {Namespace="", IsNullable=false};
                
                
                
	
			   case AttributeEnum.PROTO_CONTRACT:
			        return new ProtoContract();
			  
			   case AttributeEnum.PROTO_CLASS:
			        return new ProtoClass(516161297);
			    
                
				
                
                
			   case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                   
                
                
			          
			}
			return null;
    	}
		 public GetAssociatedDBInstanceListReq()
        {
        } 


	  }
	  
 
        
  
  
	  /// <summary>
	  /// Response whose single field is a list of InstanceInformation entries, each written as a
	  /// repeated dbInstances XML element.
	  /// </summary>
	  [ProtoClass(515630013)]
	  [ProtoContract]
      [Serializable]
      [XmlRoot("App_GetAssociatedDBInstanceListResp", Namespace="", IsNullable= false)]
	  public class GetAssociatedDBInstanceListResp : ProcessingInfoBase
	  {
		/// <summary>
		/// List reference; it stays null until assigned, and the flag tracks the assignment of the
		/// list itself, not additions to it.
		/// </summary>
		private List<InstanceInformation> dbInstancesField;
		private bool dbInstancesFieldSpecified;

	    /// <summary>
	    /// ListAttribute names the element type by namespace-qualified string, which must match the
	    /// property's generic argument.
	    /// </summary>
	    [ProtoMember(10567584)]
		[XmlElement("dbInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.InstanceInformation")]
		public List<InstanceInformation> dbInstances
		{
			get {
				return this.dbInstancesField;
			}
			set {
				this.dbInstancesField = value;
				this.dbInstancesFieldSpecified = true;
			}
		}

		public bool isdbInstancesSet 
		{
			get {
				return this.dbInstancesFieldSpecified;
			}
			set {
			}
		}
	
		
        public override Cdef getClassDef()
        {
            return new Cdef("GetAssociatedDBInstanceListResp", "AppMsg", 515630013);
        }   

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId%10)
            {
				case 4:
                if (10567584 == fieldId)
                {
					// 10567584 % 10 is 4. A null list is replaced by a new empty list and reported
					// as unset, so readers can iterate without a null check.
					if(this.dbInstances == null)
					{
						fieldValue = new List<InstanceInformation>();
						return false;
					}
                    fieldValue = this.dbInstances;
                    return this.dbInstancesFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId%10)
            {
				case 4:
                if (10567584 == fieldId)
                {
                    // The whole list is replaced with the object passed in; no elements are copied
                    // or merged.
                    this.dbInstances = (List<InstanceInformation>)(fieldValue);
                    return;
                }
                    break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank InstanceInformation for id 10567584, the element type of the list;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				case 4:
                    if (10567584 == fieldId)
                    {
                        return new InstanceInformation();
                    }
                    break;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "dbInstances":
                    return 10567584;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        
        public override Fdef getFieldDef(int fieldId)
	    {
            switch(fieldId%10)
            {
				case 4:
                    if (10567584 == fieldId)
                    {
                        // The fourth argument is true here, as for the other list field below, and
                        // false for the non-list fields.
                        return new Fdef("dbInstances", PrimitiveType.sTRUCT, 10567584, true, false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

		 public override List<Fdef> getAllFields()
        {

            List<Fdef> allFields = base.getAllFields();
	        allFields.Add(new Fdef("dbInstances", PrimitiveType.sTRUCT, 10567584, true, false)); 
            return allFields;
        }
		
		
	  
		        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
			switch(fieldId%10)
            {
				case 4:
                if (10567584 == fieldId)
                {
                    switch(attributeName)
                    {
					   // This list field answers three attribute kinds: list, protobuf member and
					   // XML element; any other kind returns null.
					   case AttributeEnum.LIST_ATTRIBUTE:
                            return new ListAttribute("AppMsg.InstanceInformation");
                       
					   
					   case AttributeEnum.PROTO_MEMBER:
                      		return new ProtoMember(10567584);
                    
					   case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute("dbInstances") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                        
					    

					  }
                    return null;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }


	    public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
	    	{
                            
			   case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetAssociatedDBInstanceListResp") {Namespace="", IsNullable=false};
                
                
                
	
			   case AttributeEnum.PROTO_CONTRACT:
			        return new ProtoContract();
			  
			   case AttributeEnum.PROTO_CLASS:
			        return new ProtoClass(515630013);
			    
                
				
                
                
			   case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                   
                
                
			          
			}
			return null;
    	}
		 public GetAssociatedDBInstanceListResp()
        {
        } 


	  }
	  
 
        
  
	  /// <summary>
	  /// Request carrying a list of subclients plus two boolean options, refreshCache and
	  /// markNextJobFull, the latter two written as XML attributes.
	  /// </summary>
	  [ProtoClass(519159236)]
	  [ProtoContract]
      [Serializable]
      [XmlRoot("App_MountPathModificationReq", Namespace="", IsNullable= false)]
	  public class MountPathModificationReq : ProcessingInfoBase
	  {
		private List<SubClientEntity> subclientsField;
		private bool subclientsFieldSpecified;

	    [ProtoMember(12795848)]
		[XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.SubClientEntity")]
		public List<SubClientEntity> subclients
		{
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}

		public bool issubclientsSet 
		{
			get {
				return this.subclientsFieldSpecified;
			}
			set {
			}
		}
	

		/// <summary>
		/// Boolean with its own flag, so an explicit false is distinguishable from a value that was
		/// never assigned.
		/// </summary>
		private bool refreshCacheField;
		private bool refreshCacheFieldSpecified;

		[XmlAttribute]
	    [ProtoMember(11255143)]
		public bool refreshCache
		{
			get {
				return this.refreshCacheField;
			}
			set {
				this.refreshCacheField = value;
				this.refreshCacheFieldSpecified = true;
			}
		}

		public bool isrefreshCacheSet 
		{
			get {
				return this.refreshCacheFieldSpecified;
			}
			set {
			}
		}
	

		/// <summary>
		/// Same pattern as refreshCache; its protobuf id 5292140 is also its field id below.
		/// </summary>
		private bool markNextJobFullField;
		private bool markNextJobFullFieldSpecified;

		[XmlAttribute]
	    [ProtoMember(5292140)]
		public bool markNextJobFull
		{
			get {
				return this.markNextJobFullField;
			}
			set {
				this.markNextJobFullField = value;
				this.markNextJobFullFieldSpecified = true;
			}
		}

		public bool ismarkNextJobFullSet 
		{
			get {
				return this.markNextJobFullFieldSpecified;
			}
			set {
			}
		}
	
		
        public override Cdef getClassDef()
        {
            return new Cdef("MountPathModificationReq", "AppMsg", 519159236);
        }   

        /// <summary>
        /// Three fields share this switch by last digit: 5292140 ends in 0, 11255143 in 3 and
        /// 12795848 in 8. Each case still compares the full id, so an id such as 10794118, which
        /// also ends in 8, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId%10)
            {
				case 0:
                if (5292140 == fieldId)
                {
                    fieldValue = this.markNextJobFull;
                    return this.markNextJobFullFieldSpecified;
                }
                break;
                case 3:
                if (11255143 == fieldId)
                {
                    fieldValue = this.refreshCache;
                    return this.refreshCacheFieldSpecified;
                }
                break;
                case 8:
                if (12795848 == fieldId)
                {
					// As with the other list fields, a null subclients list yields a new empty
					// list and false.
					if(this.subclients == null)
					{
						fieldValue = new List<SubClientEntity>();
						return false;
					}
                    fieldValue = this.subclients;
                    return this.subclientsFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId%10)
            {
				case 0:
                if (5292140 == fieldId)
                {
                    // Both boolean cases unbox, so fieldValue must be a boxed bool; a string such
                    // as "true" throws InvalidCastException.
                    this.markNextJobFull = (bool)(fieldValue);
                    return;
                }
                    break;
                case 3:
                if (11255143 == fieldId)
                {
                    this.refreshCache = (bool)(fieldValue);
                    return;
                }
                    break;
                case 8:
                if (12795848 == fieldId)
                {
                    this.subclients = (List<SubClientEntity>)(fieldValue);
                    return;
                }
                    break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the subclients id gets a blank SubClientEntity; the two boolean fields are not
        /// lists and get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				case 8:
                    if (12795848 == fieldId)
                    {
                        return new SubClientEntity();
                    }
                    break;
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
        /// Maps each of the three property names to its id; a name differing only in letter case is
        /// not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "subclients":
                    return 12795848;
				case "refreshCache":
                    return 11255143;
				case "markNextJobFull":
                    return 5292140;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        
        public override Fdef getFieldDef(int fieldId)
	    {
            switch(fieldId%10)
            {
				case 0:
                    if (5292140 == fieldId)
                    {
                        return new Fdef("markNextJobFull", PrimitiveType.bOOL, 5292140, false, false);
                    }
                    break;
                case 3:
                    if (11255143 == fieldId)
                    {
                        return new Fdef("refreshCache", PrimitiveType.bOOL, 11255143, false, false);
                    }
                    break;
                case 8:
                    if (12795848 == fieldId)
                    {
                        return new Fdef("subclients", PrimitiveType.sTRUCT, 12795848, true, false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

		 /// <summary>
		 /// Appends refreshCache, markNextJobFull, then subclients, an order that differs from both
		 /// the declaration order and the id switch order, after the inherited fields.
		 /// </summary>
		 public override List<Fdef> getAllFields()
        {

            List<Fdef> allFields = base.getAllFields();
	        allFields.Add(new Fdef("refreshCache", PrimitiveType.bOOL, 11255143, false, false)); 
	        allFields.Add(new Fdef("markNextJobFull", PrimitiveType.bOOL, 5292140, false, false)); 
	        allFields.Add(new Fdef("subclients", PrimitiveType.sTRUCT, 12795848, true, false)); 
            return allFields;
        }
		
		
	  
		        /// <summary>
		        /// Each boolean answers XML_ELEMENT_ATTRIBUTE and PROTO_MEMBER, while the list
		        /// answers LIST_ATTRIBUTE, PROTO_MEMBER and XML_ELEMENT; a mismatched kind returns
		        /// null.
		        /// </summary>
		        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
			switch(fieldId%10)
            {
				case 0:
                if (5292140 == fieldId)
                {
                    switch(attributeName)
                    {
					   case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                       
					   
                            
					   case AttributeEnum.PROTO_MEMBER:
                      		return new ProtoMember(5292140);
                    
					    

					  }
                    return null;
                }
                break;
                case 3:
                if (11255143 == fieldId)
                {
                    switch(attributeName)
                    {
					   case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                       
					   
                            
					   case AttributeEnum.PROTO_MEMBER:
                      		return new ProtoMember(11255143);
                    
					    

					  }
                    return null;
                }
                break;
                case 8:
                if (12795848 == fieldId)
                {
                    switch(attributeName)
                    {
					   case AttributeEnum.LIST_ATTRIBUTE:
                            return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                       
					   
					   case AttributeEnum.PROTO_MEMBER:
                      		return new ProtoMember(12795848);
                    
					   case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                        
					    

					  }
                    return null;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }


	    public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
	    	{
                            
			   case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_MountPathModificationReq") {Namespace="", IsNullable=false};
                
                
                
	
			   case AttributeEnum.PROTO_CONTRACT:
			        return new ProtoContract();
			  
			   case AttributeEnum.PROTO_CLASS:
			        return new ProtoClass(519159236);
			    
                
				
                
                
			   case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                   
                
                
			          
			}
			// Kinds other than the four handled above, including STORED_PROCEDURE, yield null.
			return null;
    	}
		 /// <summary>
		 /// Leaves every field at its default: the list null, both booleans false and all specified
		 /// flags false.
		 /// </summary>
		 public MountPathModificationReq()
        {
        } 


	  }
	  
    
}

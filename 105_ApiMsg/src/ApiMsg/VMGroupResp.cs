namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [ProtoContract()]
    [ProtoClass(1995940344L)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupResp", Namespace="", IsNullable=false)]
    public class VMGroupResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VMGroupInfo> vmGroupInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("vmGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.VMGroupInfo")]
        [ProtoMember(12068566L)]
        
        public System.Collections.Generic.List<VMGroupInfo> vmGroupInfo {
            get {
                return this.vmGroupInfoField;
            }
            set {
                this.vmGroupInfoField = value;
                this.vmGroupInfoFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isvmGroupInfoSet { 
            get {
                return this.vmGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
	    //-------------------- getClassDef ------------
	    public override Cdef getClassDef()
	    {
	        return new Cdef("VMGroupResp","ApiMsg",1995940344);
	    }

	    // ------------------- getFieldValue --------------
	    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	    {
	        switch(fieldId%10) 
	        {
	            case 6:
	                if(fieldId == 12068566)
	                {
						if(vmGroupInfo == null)
						{
						  fieldValue = new System.Collections.Generic.List<VMGroupInfo>();
						  return false;
						}
					  	fieldValue= vmGroupInfo;
					  	return vmGroupInfoFieldSpecified;
					}
					break;
	            default:
	                return base.getFieldValue(fieldId, ref fieldValue);
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    // --------------------- setFieldValue --------------
	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
	        switch(fieldId%10) 
	        {
	            case 6:
	                if(fieldId == 12068566)
	                {
					  	vmGroupInfo = (System.Collections.Generic.List<VMGroupInfo>)fieldValue;
					  	return;
					}
					break;
	            default:
	                base.setFieldValue(fieldId, fieldValue);
	            	return;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    // --------------- Each datamember ---------------
	    private bool vmGroupInfoFieldSpecified = false;

		// ---------map stuff ---------
	    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	    {
	        switch(fieldId%10) 
	        {

	            default:
	            	break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    public override Object getElementInstance(int fieldId)
	    {
	        switch(fieldId%10) 
	        {
	            case 6:
	                if(fieldId == 12068566)
	                {
						return new VMGroupInfo();
					}
					break;
	            default:
	            	break;
	        }
	        return null;
	    }

	    public override Object getMapKeyInstance(int fieldId)
	    {
	        switch(fieldId%10) 
	        {
	            default:
	            	break;
	        }
	        return null;
	    }

	    public override Object getMapValueInstance(int fieldId)
	    {
	        switch(fieldId%10) 
	        {
	            default:
	            	break;
	        }
	        return null;
	    }
	    // ----------- getNameToFieldId -----------
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch(fieldName)
	        {
				case "vmGroupInfo": return 12068566;

				default:
					return base.getNameToFieldId(fieldName);
	        }
	    }

	    // --------------- getFieldDef ------------------
		public override Fdef getFieldDef(int fieldId)
		{
	        
	        switch(fieldId%10) 
	        {
	            case 6:
	                if(fieldId == 12068566)
	                {
						return new Fdef("vmGroupInfo", PrimitiveType.Message, 12068566, true, false);
					}
					break;
	            default:
	            	return base.getFieldDef(fieldId);
	        }
	        return base.getFieldDef(fieldId);
	    }

	    // ------------- getAllFields --------------
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
	        
			fieldsList.Add(new Fdef("vmGroupInfo", PrimitiveType.Message, 12068566, true, false));

			return fieldsList;
	    }

	    // ---------------- getFieldAttribute ---------------
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
	        switch(fieldId%10) 
	        {
	            case 6:
	                if(fieldId == 12068566)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute("vmGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            			case AttributeEnum.XmlList:
	                			return new ListAttribute("ApiMsg.VMGroupInfo");
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(12068566L);
	            			default:
	                			return null;
						}
					}
					break;
	            default:
	                return base.getFieldAttribute(fieldId, attributeName);
	        }
			return base.getFieldAttribute(fieldId, attributeName);
	    }

	    // -------------------- getClassAttribute ------------
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
	        switch(attributeName) 
	        {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(1995940344L);
	            case AttributeEnum.Serializable:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRoot:
	                return new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupResp") { Namespace = "", IsNullable = false};

	            default:
	                return null;
	        }
	    }
    }
}

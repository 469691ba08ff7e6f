namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [ProtoContract()]
    [ProtoClass(1995680470L)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupInfo", Namespace="", IsNullable=false)]
    public class VMGroupInfo : ProcessingInfoBase {
        
        private AppMsg.VSASubclientProp vmGroupPropField;
        
        private AppMsg.VmBackupInfo vmBackupInfoField;
        
        private CvEntitiesMsg.SubClientEntity vmGroupEntityField;
        
        private bool isSnapBackupEnabledField;

        private AppMsg.VmSLAInfo vmSLAInfoField;

        private CvEntitiesMsg.ClientEntity clientEntityField;

        private CvEntitiesMsg.PlanEntity planEntityField;

        private VirtualServerMsg.VMSubClientEntity contentField;

        private bool isDefaultSubclientField;

        private ulong lastBackupTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12281227L)]
        public AppMsg.VSASubclientProp vmGroupProp {
            get {
                return this.vmGroupPropField;
            }
            set {
                this.vmGroupPropField = value;
                this.vmGroupPropFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isvmGroupPropSet { 
            get {
                return this.vmGroupPropFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6475687L)]
        public AppMsg.VmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isvmBackupInfoSet { 
            get {
                return this.vmBackupInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8174603L)]
        public CvEntitiesMsg.SubClientEntity vmGroupEntity {
            get {
                return this.vmGroupEntityField;
            }
            set {
                this.vmGroupEntityField = value;
                this.vmGroupEntityFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isvmGroupEntitySet { 
            get {
                return this.vmGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10728299L)]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isisSnapBackupEnabledSet { 
            get {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7838527L)]
        public AppMsg.VmSLAInfo vmSLAInfo {
            get {
                return this.vmSLAInfoField;
            }
            set {
                this.vmSLAInfoField = value;
                this.vmSLAInfoFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isvmSLAInfoSet { 
            get {
                return this.vmSLAInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isclientEntitySet { 
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396L)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isplanEntitySet { 
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12006521L)]
        public VirtualServerMsg.VMSubClientEntity content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool iscontentSet { 
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12222996L)]
        public bool isDefaultSubclient {
            get {
                return this.isDefaultSubclientField;
            }
            set {
                this.isDefaultSubclientField = value;
                this.isDefaultSubclientFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool isisDefaultSubclientSet { 
            get {
                return this.isDefaultSubclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13252325L)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified=true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]  //XmlIgnoreAttribute
        public bool islastBackupTimeSet { 
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
	    //-------------------- getClassDef ------------
	    public override Cdef getClassDef()
	    {
	        return new Cdef("VMGroupInfo","ApiMsg",1995680470);
	    }

	    // ------------------- getFieldValue --------------
	    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	    {
	        switch(fieldId%10) 
	        {
	            case 1:
	                if(fieldId == 12006521)
	                {
						if(content == null)
						{
						  fieldValue = new VirtualServerMsg.VMSubClientEntity();
						  return false;
						}
					  	fieldValue= content;
					  	return contentFieldSpecified;
					}
					break;
	            case 3:
	                if(fieldId == 8174603)
	                {
						if(vmGroupEntity == null)
						{
						  fieldValue = new CvEntitiesMsg.SubClientEntity();
						  return false;
						}
					  	fieldValue= vmGroupEntity;
					  	return vmGroupEntityFieldSpecified;
					}
					break;
	            case 4:
	                if(fieldId == 6586254)
	                {
						if(clientEntity == null)
						{
						  fieldValue = new CvEntitiesMsg.ClientEntity();
						  return false;
						}
					  	fieldValue= clientEntity;
					  	return clientEntityFieldSpecified;
					}
					break;
	            case 5:
	                if(fieldId == 13252325)
	                {
					  	fieldValue= lastBackupTime;
					  	return lastBackupTimeFieldSpecified;
					}
					break;
	            case 6:
	                if(fieldId == 4364396)
	                {
						if(planEntity == null)
						{
						  fieldValue = new CvEntitiesMsg.PlanEntity();
						  return false;
						}
					  	fieldValue= planEntity;
					  	return planEntityFieldSpecified;
					}
	                else if(fieldId == 12222996)
	                {
					  	fieldValue= isDefaultSubclient;
					  	return isDefaultSubclientFieldSpecified;
					}
					break;
	            case 7:
	                if(fieldId == 12281227)
	                {
						if(vmGroupProp == null)
						{
						  fieldValue = new AppMsg.VSASubclientProp();
						  return false;
						}
					  	fieldValue= vmGroupProp;
					  	return vmGroupPropFieldSpecified;
					}
	                else if(fieldId == 6475687)
	                {
						if(vmBackupInfo == null)
						{
						  fieldValue = new AppMsg.VmBackupInfo();
						  return false;
						}
					  	fieldValue= vmBackupInfo;
					  	return vmBackupInfoFieldSpecified;
					}
	                else if(fieldId == 7838527)
	                {
						if(vmSLAInfo == null)
						{
						  fieldValue = new AppMsg.VmSLAInfo();
						  return false;
						}
					  	fieldValue= vmSLAInfo;
					  	return vmSLAInfoFieldSpecified;
					}
					break;
	            case 9:
	                if(fieldId == 10728299)
	                {
					  	fieldValue= isSnapBackupEnabled;
					  	return isSnapBackupEnabledFieldSpecified;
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
	            case 1:
	                if(fieldId == 12006521)
	                {
					  	content = (VirtualServerMsg.VMSubClientEntity)fieldValue;
					  	return;
					}
					break;
	            case 3:
	                if(fieldId == 8174603)
	                {
					  	vmGroupEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
					  	return;
					}
					break;
	            case 4:
	                if(fieldId == 6586254)
	                {
					  	clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
					  	return;
					}
					break;
	            case 5:
	                if(fieldId == 13252325)
	                {
					  	lastBackupTime = (ulong)fieldValue;
					  	return;
					}
					break;
	            case 6:
	                if(fieldId == 4364396)
	                {
					  	planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
					  	return;
					}
	                else if(fieldId == 12222996)
	                {
					  	isDefaultSubclient = (bool)fieldValue;
					  	return;
					}
					break;
	            case 7:
	                if(fieldId == 12281227)
	                {
					  	vmGroupProp = (AppMsg.VSASubclientProp)fieldValue;
					  	return;
					}
	                else if(fieldId == 6475687)
	                {
					  	vmBackupInfo = (AppMsg.VmBackupInfo)fieldValue;
					  	return;
					}
	                else if(fieldId == 7838527)
	                {
					  	vmSLAInfo = (AppMsg.VmSLAInfo)fieldValue;
					  	return;
					}
					break;
	            case 9:
	                if(fieldId == 10728299)
	                {
					  	isSnapBackupEnabled = (bool)fieldValue;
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
	    private bool vmGroupPropFieldSpecified = false;

	    private bool vmBackupInfoFieldSpecified = false;

	    private bool vmGroupEntityFieldSpecified = false;

	    private bool isSnapBackupEnabledFieldSpecified = false;

	    private bool vmSLAInfoFieldSpecified = false;

	    private bool clientEntityFieldSpecified = false;

	    private bool planEntityFieldSpecified = false;

	    private bool contentFieldSpecified = false;

	    private bool isDefaultSubclientFieldSpecified = false;

	    private bool lastBackupTimeFieldSpecified = false;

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
				case "vmGroupProp": return 12281227;
				case "vmBackupInfo": return 6475687;
				case "vmGroupEntity": return 8174603;
				case "isSnapBackupEnabled": return 10728299;
				case "vmSLAInfo": return 7838527;
				case "clientEntity": return 6586254;
				case "planEntity": return 4364396;
				case "content": return 12006521;
				case "isDefaultSubclient": return 12222996;
				case "lastBackupTime": return 13252325;

				default:
					return base.getNameToFieldId(fieldName);
	        }
	    }

	    // --------------- getFieldDef ------------------
		public override Fdef getFieldDef(int fieldId)
		{
	        
	        switch(fieldId%10) 
	        {
	            case 1:
	                if(fieldId == 12006521)
	                {
						return new Fdef("content", PrimitiveType.Message, 12006521, false, false);
					}
					break;
	            case 3:
	                if(fieldId == 8174603)
	                {
						return new Fdef("vmGroupEntity", PrimitiveType.Message, 8174603, false, false);
					}
					break;
	            case 4:
	                if(fieldId == 6586254)
	                {
						return new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false);
					}
					break;
	            case 5:
	                if(fieldId == 13252325)
	                {
						return new Fdef("lastBackupTime", PrimitiveType.UInt64, 13252325, false, false);
					}
					break;
	            case 6:
	                if(fieldId == 4364396)
	                {
						return new Fdef("planEntity", PrimitiveType.Message, 4364396, false, false);
					}
	                else if(fieldId == 12222996)
	                {
						return new Fdef("isDefaultSubclient", PrimitiveType.Bool, 12222996, false, false);
					}
					break;
	            case 7:
	                if(fieldId == 12281227)
	                {
						return new Fdef("vmGroupProp", PrimitiveType.Message, 12281227, false, false);
					}
	                else if(fieldId == 6475687)
	                {
						return new Fdef("vmBackupInfo", PrimitiveType.Message, 6475687, false, false);
					}
	                else if(fieldId == 7838527)
	                {
						return new Fdef("vmSLAInfo", PrimitiveType.Message, 7838527, false, false);
					}
					break;
	            case 9:
	                if(fieldId == 10728299)
	                {
						return new Fdef("isSnapBackupEnabled", PrimitiveType.Bool, 10728299, false, false);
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
	        
			fieldsList.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.Bool, 10728299, false, false));

			fieldsList.Add(new Fdef("isDefaultSubclient", PrimitiveType.Bool, 12222996, false, false));

			fieldsList.Add(new Fdef("lastBackupTime", PrimitiveType.UInt64, 13252325, false, false));

			fieldsList.Add(new Fdef("vmGroupProp", PrimitiveType.Message, 12281227, false, false));

			fieldsList.Add(new Fdef("vmBackupInfo", PrimitiveType.Message, 6475687, false, false));

			fieldsList.Add(new Fdef("vmGroupEntity", PrimitiveType.Message, 8174603, false, false));

			fieldsList.Add(new Fdef("vmSLAInfo", PrimitiveType.Message, 7838527, false, false));

			fieldsList.Add(new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false));

			fieldsList.Add(new Fdef("planEntity", PrimitiveType.Message, 4364396, false, false));

			fieldsList.Add(new Fdef("content", PrimitiveType.Message, 12006521, false, false));

			return fieldsList;
	    }

	    // ---------------- getFieldAttribute ---------------
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
	        switch(fieldId%10) 
	        {
	            case 1:
	                if(fieldId == 12006521)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(12006521L);
	            			default:
	                			return null;
						}
					}
					break;
	            case 3:
	                if(fieldId == 8174603)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(8174603L);
	            			default:
	                			return null;
						}
					}
					break;
	            case 4:
	                if(fieldId == 6586254)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(6586254L);
	            			default:
	                			return null;
						}
					}
					break;
	            case 5:
	                if(fieldId == 13252325)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlAttribute:
	                			return new System.Xml.Serialization.XmlAttributeAttribute();
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(13252325L);
	            			default:
	                			return null;
						}
					}
					break;
	            case 6:
	                if(fieldId == 4364396)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(4364396L);
	            			default:
	                			return null;
						}
					}
	                else if(fieldId == 12222996)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlAttribute:
	                			return new System.Xml.Serialization.XmlAttributeAttribute();
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(12222996L);
	            			default:
	                			return null;
						}
					}
					break;
	            case 7:
	                if(fieldId == 12281227)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(12281227L);
	            			default:
	                			return null;
						}
					}
	                else if(fieldId == 6475687)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(6475687L);
	            			default:
	                			return null;
						}
					}
	                else if(fieldId == 7838527)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(7838527L);
	            			default:
	                			return null;
						}
					}
					break;
	            case 9:
	                if(fieldId == 10728299)
	                {
						switch(attributeName)
						{
	            			case AttributeEnum.XmlAttribute:
	                			return new System.Xml.Serialization.XmlAttributeAttribute();
	            			case AttributeEnum.ProtoMember:
	                			return new ProtoMember(10728299L);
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
	                return new ProtoClass(1995680470L);
	            case AttributeEnum.Serializable:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRoot:
	                return new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupInfo") { Namespace = "", IsNullable = false};

	            default:
	                return null;
	        }
	    }
    }
}

/*
 * Defines a message holding a count and a nested WorkloadProtectionGroupProperties object, each
 * stored with a specified flag that its property setter raises. Run-time overrides keyed by
 * numeric field id supply name lookup, typed get and set, field definitions and attributes. They
 * branch on the id's last digit, compare the full id, and pass any id they do not own to
 * ProcessingInfoBase. No property here carries RequiredAttribute, and the class declares no
 * MandatoryFields list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2029153452 is the same one that getClassDef and getClassAttribute
    /// return.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)2029153452L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetWorkloadProtectionGroupProperties",Namespace="",IsNullable=false)]
    public class GetWorkloadProtectionGroupProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and is raised on the first assignment through its property, even
        /// for null or 0. Nothing in the class lowers a flag again.
        /// </summary>
        private int filterQueryCountField;
        private Boolean filterQueryCountFieldSpecified;
        private WorkloadProtectionGroupProperties protectionGroupPropertiesField;
        private Boolean protectionGroupPropertiesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; until assigned it reads 0, and isfilterQueryCountSet
        /// separates an explicit 0 from an unset value. The id 3815103 ends in 3, so it is handled
        /// in case 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"total count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984610L)]
        [XmlManagedMsg.ProtoMember((int)3815103L)]
        public int filterQueryCount 
        {
            get
            { 
                return this.filterQueryCountField; 
            }
            set
            { 
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true; 
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag cannot be cleared through this
        /// property.
        /// </summary>
        public Boolean isfilterQueryCountSet
            {
	            get	
                    {
                        return filterQueryCountFieldSpecified;; 
                    }
	            set {  }
        }

        /// <summary>
        /// Written as a child element holding a nested object. The id 8846585 ends in 5, so it is
        /// handled in case 5. Assigning null still raises the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984611L)]
        [XmlManagedMsg.ProtoMember((int)8846585L)]
        public WorkloadProtectionGroupProperties protectionGroupProperties 
        {
            get
            { 
                return this.protectionGroupPropertiesField; 
            }
            set
            { 
                this.protectionGroupPropertiesField = value;
                this.protectionGroupPropertiesFieldSpecified = true; 
            }
        }
        public Boolean isprotectionGroupPropertiesSet
            {
	            get	
                    {
                        return protectionGroupPropertiesFieldSpecified;; 
                    }
	            set {  }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the
        /// ProtoClass id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetWorkloadProtectionGroupProperties","CVModelsMsg",(int)2029153452L);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag; for example,
        /// 3815103 % 10 is 3, which selects the filterQueryCount branch. A null
        /// protectionGroupProperties yields a fresh empty object and false, so the caller never
        /// receives null for that id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {   
                case 3: 
	            {
                    if (fieldId == (int)3815103L)
	                {
		                fieldValue = filterQueryCount;
		                return filterQueryCountFieldSpecified;
	                }
                    break;
	            }
                case 5: 
	            {
                    if (fieldId == (int)8846585L)
	                {
		                if (protectionGroupProperties == null)
		                {
			                fieldValue = new WorkloadProtectionGroupProperties();
			                return false;
		                }
		                fieldValue = protectionGroupProperties;
		                return protectionGroupPropertiesFieldSpecified;
	                }
                    break;
	            }
            }// switch
            return base.getFieldValue(fieldId, ref fieldValue);        
        }


        /// <summary>
        /// Assigns through the properties, so a matched id raises its flag. filterQueryCount needs
        /// exactly a boxed int, since a boxed long or a null throws. A null for
        /// protectionGroupProperties is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {   
                case 3: 
	            {
                    if (fieldId == (int)3815103L)
	                {
		                filterQueryCount =(int)fieldValue;
		                return;
	                }
                    break;
	            }
                case 5: 
	            {
                    if (fieldId == (int)8846585L)
	                {
		                protectionGroupProperties =(WorkloadProtectionGroupProperties)fieldValue;
		                return;
	                }
                    break;
	            }
            }// switch
            base.setFieldValue(fieldId,fieldValue);
        }


        /// <summary>
        /// The switch has no cases, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {   
            }// switch            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);     
        }

        /// <summary>
        /// Returns null for every id and never consults the base; the two map-instance methods
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)   
            {
                default: return null;
            }        
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId% 10)   
            {
                default: return null;
            }        
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId% 10)   
            {
                default: return null;
            }        
        }
        
        /// <summary>
        /// Case-sensitive match on the property names; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterQueryCount" : return (int)3815103L;
                case "protectionGroupProperties" : return (int)8846585L;
                default : return base.getNameToFieldId(fieldName);
            }         
        }
        
        /// <summary>
        /// filterQueryCount is described as PrimitiveType.UInt, although its property is an int.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 3: 
	            {
                    if (fieldId == (int)3815103L)
	                {
		                return new Fdef("filterQueryCount",PrimitiveType.UInt,(int)3815103L,false,false);
	                }
                    break;
	            }
                case 5: 
	            {
                    if (fieldId == (int)8846585L)
	                {
		                return new Fdef("protectionGroupProperties",PrimitiveType.Class,(int)8846585L,false,false);
	                }
                    break;
	            }
            }// switch            
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's two fields to the base list, in the same form that getFieldDef
        /// returns.
        /// </summary>
        public override  List<Fdef> getAllFields()
        {
            List<Fdef> fdl = base.getAllFields();
            fdl.Add(new Fdef("filterQueryCount",PrimitiveType.UInt,(int)3815103L,false,false));
            fdl.Add(new Fdef("protectionGroupProperties",PrimitiveType.Class,(int)8846585L,false,false));
            return fdl;
        }


        /// <summary>
        /// filterQueryCount answers XmlAttribute and protectionGroupProperties answers XmlElement,
        /// matching their properties. Any kind a matched field lacks, such as Required, returns
        /// null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3: 
	            {
                    if (fieldId == (int)3815103L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"total count" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984610L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)3815103L);
                            default: return null;
                        }
                    }
                    break;
	            }
                case 5: 
	            {
                    if (fieldId == (int)8846585L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"" };
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984611L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)8846585L);
                            default: return null;
                        }
                    }
                    break;
	            }
            }// switch
            return base.getFieldAttribute( fieldId, attributeName);
        }        


        /// <summary>
        /// Returns a new instance of one of four class attributes; any other kind yields null, and
        /// the base is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {         
                case AttributeEnum.ProtoContract : return new ProtoContract();           
                case AttributeEnum.ProtoClass : return new ProtoClass((int)2029153452L);           
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetWorkloadProtectionGroupProperties"){Namespace="",IsNullable=false     };           
            }
            return null;
        }

    }//end of class

}

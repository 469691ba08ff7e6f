/*
 * Carries a single optional PlanNameAndID under the name data and lets the XmlManagedMsg framework
 * read and write it by numeric id. Assigning data through its property or through setFieldValue
 * raises dataFieldSpecified, and getFieldValue reports that flag alongside the value. Every
 * generic accessor reduces the id modulo 10 and then matches the exact id 3076010, whose last
 * digit is 0. Anything else is handed to ProcessingInfoBase or, in the instance and
 * class-attribute methods, answered with null.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015751219)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRespSaaS", Namespace="", IsNullable=false)]
    public partial class LaptopPlanRespSaaS : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; it holds a PlanNameAndID, which is itself a ProcessingInfoBase
        /// message with its own field ids.
        /// </summary>
        private PlanNameAndID dataField;
        
        private bool dataFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, sets dataFieldSpecified to true, and nothing here clears
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3076010)]
        public PlanNameAndID data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared from outside.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2015751219 is the same class id given in the ProtoClass attribute and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("LaptopPlanRespSaaS", "CVModelsMsg", 2015751219);
                
        }

        /// <summary>
        /// Returns the held object and its flag, or a new empty PlanNameAndID and false when data
        /// is null, so fieldValue is never left null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {

                
                // 3076010 % 10 is 0, so this is the only bucket that can match a field of this
                // class.
                case 0

                :
                    switch(fieldId)
                    {
                        case 3076010:
                            {
                                if (this.data == null) {
                                    fieldValue = new PlanNameAndID();
                                    return false;
                                }
                                fieldValue = this.data;
                          		return this.dataFieldSpecified;
                            }
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            //not found 
        }

        /// <summary>
        /// Routes through the data property so the flag is raised. A value that is neither a
        /// PlanNameAndID nor null makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    switch(fieldId)
                    {
                        case 3076010:
                            {
                                this.data = (PlanNameAndID)fieldValue;
                        
                                return;
                            }
                       
                    }
                    break;
                
            }
            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        
        /// <summary>
        /// There are no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
        

        /// <summary>
        /// There are no list fields either, so no element instance is created and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
            
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
            //not found 
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
            //not found 
        }

        /// <summary>
        /// Only the name data is known here, matched case-sensitively; other names fall through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case  "data":
                    return 3076010;
            }   
            return base.getNameToFieldId(fieldName); 
            //not found 
        }

        

        /// <summary>
        /// The definition returned here must stay identical to the one getAllFields appends, so
        /// lookup by id and enumeration agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    switch(fieldId)
                    {
                        case 3076010:
                        {
                            return (new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.TObjectObject,3076010,false,false));
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            //not found
        }

        /// <summary>
        /// Appends data after whatever fields the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.TObjectObject,3076010,false,false));
            return allFields;
        }
         
        /// <summary>
        /// Returns fresh copies of the ProtoMember and unnamed XmlElement attributes declared on
        /// data; other kinds for this id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    switch(fieldId)
                    {
                        case 3076010:
                        {
                            switch(attributeName)
                            {
                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3076010);
                                }
                                
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName); 
            //not found
        }

        /// <summary>
        /// Four class-level kinds are answered; others give null without delegating to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2015751219);
                    }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRespSaaS") { Namespace="", IsNullable=false };
                    }
            }
            return null;
            //not found
        }
    }
}

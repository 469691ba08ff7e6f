/*
 * Holds one optional appType entity for a database cluster message. It exposes that entity as an
 * XML element and through the id-based accessor methods overridden from ProcessingInfoBase.
 * Writing appType, directly or through setFieldValue, also raises a private flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from the default. Each id
 * lookup first narrows by the last decimal digit of the id, then matches the exact id 11371771,
 * and passes anything unmatched to the base class. The same id appears in the ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them
 * must change together.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBClusterProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)515001839)]
    public class DBClusterProperties : ProcessingInfoBase {
        
        private CvEntitiesMsg.IDAEntity appTypeField;

        /// <summary>
        /// Becomes true on the first assignment to appType, including an assignment of null, and
        /// nothing in this class clears it.
        /// </summary>
        private bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)11371771) ]
        public CvEntitiesMsg.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag; the setter is empty, so assigning to this property has no
        /// effect.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef  getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBClusterProperties", "AppMsg", 515001839);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // Id 11371771 ends in 1, so it is reached through case 1; a negative id gives a
            // negative remainder in C#, matches no case and goes to the base class.
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                    case 11371771:
                         // A null appType yields a fresh empty entity and false, even when null
                         // was assigned explicitly and the flag is true, so callers never receive
                         // null for this field.
                         if (this.appType == null) {
                                fieldValue = new CvEntitiesMsg.IDAEntity();
                                return false;
                         }
                         fieldValue = this.appType;
                         return this.appTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                    case 11371771:
                         // Assigning through the property rather than the backing field keeps the
                         // flag in step; a value of another type throws InvalidCastException,
                         // while null is accepted and marks the field as set.
                         this.appType = (CvEntitiesMsg.IDAEntity) fieldValue;
                         return;
                    default:
                        break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }

            // This class declares no map fields, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }
            // Returns null for every id without consulting the base class, since this class
            // declares no list or map field.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                default:
                    break;
            }
            // Unknown names are resolved by the base class, so inherited fields keep their own
            // ids.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // Describes appType as an object field with both trailing flags false,
                            // unlike the list and enum fields elsewhere in this namespace.
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ET_OBJECT, 11371771, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>   getAllFields()
        {
            // Base fields come first in the returned list, and appType is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList =  base.getAllFields();
            fdList.Add(  new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ET_OBJECT, 11371771, false, false)) ;
            return fdList;
        }

        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            int fieldIdEnum = fieldId % 10;
            switch (fieldIdEnum)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_MEMBER_ATTRIBUTE :
                                return new XmlManagedMsg.ProtoMember((uint)11371771);
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ELEMENT_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                                break;
                        }
                        // For appType, an attribute kind it does not carry yields null rather than
                        // falling through to the base class.
                        return null;
                    }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute( fieldId,  attributeName);
        }

        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName  )
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_CONTRACT_ATTRIBUTE :
                return new XmlManagedMsg.ProtoContract();
                    
            case XmlManagedMsg.AttributeEnum.ATTRIB_PROTO_CLASS_ATTRIBUTE :
                return new XmlManagedMsg.ProtoClass((uint)515001839);
            case XmlManagedMsg.AttributeEnum.ATTRIB_SERIALIZABLE_ATTRIBUTE :
                    return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ATTRIB_XML_ROOT_ATTRIBUTE :
                return new System.Xml.Serialization.XmlRootAttribute("App_DBClusterProperties"){Namespace = "", IsNullable = false};
            default:
                    break;
            }
            // Any other attribute kind returns null without consulting the base class; the four
            // cases mirror the attributes declared on the class, including the root name
            // App_DBClusterProperties.
            return null;
        }
    }
}

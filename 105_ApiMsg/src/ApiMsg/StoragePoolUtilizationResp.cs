using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

    /// <summary>
    /// The ProtoClass value 1991664379 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1991664379)]
    public class StoragePoolUtilizationResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned, because nothing here creates the list.
        /// </summary>
        private System.Collections.Generic.List<StoragePoolUtilizationDetails> poolsField;
        private GenericResp errorField;

        /// <summary>
        /// The error id 12898824 is the same number used for error in MongoDRReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // The flag is raised even for a null assignment, so iserrorSet can be true while
                // error is null.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }

            // Assigning to this property has no effect; only the error setter changes the flag.
            set { }
			
        }
		
		/// <summary>
		/// The list is written as repeated "pools" elements of the type named in the ListAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.StoragePoolUtilizationDetails")]
		[ProtoMember(6187991)]
		public System.Collections.Generic.List<StoragePoolUtilizationDetails> pools {
            get {
                return this.poolsField;
            }
            set {
                this.poolsField = value;
                this.poolsFieldSpecified = true;
            }
        }
        public bool ispoolsSet
        {
            get
            {
                return this.poolsFieldSpecified;
            }

            set { }
			
        }


        public override Cdef getClassDef()
        {
            return new Cdef("StoragePoolUtilizationResp", "ApiMsg", 1991664379);
        }

        /// <summary>
        /// 12898824 % 10 is 4 and 6187991 % 10 is 1, so the two fields fall into separate cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if((fieldId == 12898824)) {
                        // A null error yields a new GenericResp and false, whatever
                        // errorFieldSpecified says.
                        if (((object)error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 1: 
                    if((fieldId == 6187991)) {
                        // A null pools list yields a new empty list and false, so the caller never
                        // receives null for this id.
                        if ((pools == null))
                        {
                            fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationDetails>();
                            return false;
                        }
                        fieldValue = pools;
                        return poolsFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Unmatched ids, including ones ending in 4 or 1 that are neither field, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if((fieldId == 12898824)) {
                        // The casts accept null and store it; a value of another type throws
                        // InvalidCastException.
                        error = (GenericResp)fieldValue;
                        return ;
                    }
                    break;
                case 1: 
                    if((fieldId == 6187991)) {
                        // The list is stored by reference, so the caller keeps shared access to
                        // it.
                        pools = (System.Collections.Generic.List<StoragePoolUtilizationDetails>)fieldValue;
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank StoragePoolUtilizationDetails for the pools id and returns null
        /// otherwise, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if((fieldId == 6187991)) {
                        return new StoragePoolUtilizationDetails();
                    }
                    break;
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "pools": return 6187991;
                case  "error": return 12898824;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if((fieldId == 12898824)) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false);
                    }
                    break;
                case 1: 
                    if((fieldId == 6187991)) {
                        // The first boolean is true for the pools list and false for error,
                        // matching getAllFields.
                        return new Fdef("pools", XmlManagedMsg.PrimitiveType.message, 6187991, true, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends pools before error after the base class entries, which is the reverse of the
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {   
            System.Collections.Generic.List<Fdef> metaInfoList = base.getAllFields();
            metaInfoList.Add(new Fdef("pools", XmlManagedMsg.PrimitiveType.message, 6187991, true, false));
            metaInfoList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false));
            return metaInfoList;
        }

        /// <summary>
        /// For an owned id, returns the attribute declared on that property for the requested kind,
        /// and null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if((fieldId == 12898824)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            default: return null;					
                        }
                    }
                    break;
                case 1: 
                    if((fieldId == 6187991)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("pools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.StoragePoolUtilizationDetails");
                            case     AttributeEnum.ProtoMember: return new ProtoMember(6187991);
                            default: return null;					
                        }
                    }
                    break;
                default: break;
            }       
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind besides the four on the class declaration gives null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case     AttributeEnum.ProtoContract: return new ProtoContract();
                case     AttributeEnum.ProtoClass: return new ProtoClass(1991664379);
                case     AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case     AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationResp") { Namespace = "", IsNullable = false };
                default: return null;					
            }		
        }

        /// <summary>
        /// Both flags start false, so a new response reports neither field as set.
        /// </summary>
        private bool poolsFieldSpecified = false;
        private bool errorFieldSpecified = false;

    }
}

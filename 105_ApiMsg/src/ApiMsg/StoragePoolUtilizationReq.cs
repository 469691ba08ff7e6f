/*
 * Holds a storage pool utilization request with a ulong userId, written as an XML attribute, and a
 * list of CvEntitiesMsg.GenericEntity entities, written as repeated "entities" elements. Each
 * setter stores its value and raises a matching *FieldSpecified flag that the is*Set properties
 * report. The ProcessingInfoBase overrides give id-based access to both fields: they switch on
 * fieldId % 10, compare the full id, and pass other ids to the base class for values, definitions
 * and attributes. getElementInstance supplies a blank GenericEntity for the list field, and
 * getFieldDef marks that field with true as its first boolean.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

    /// <summary>
    /// The ProtoClass number 1996333075 also appears in getClassDef and getClassAttribute, so all
    /// three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1996333075)]
    public class StoragePoolUtilizationReq : ProcessingInfoBase
    {
        /// <summary>
        /// The list reference is stored exactly as assigned, with no copy made and no empty list
        /// created, so it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        private ulong userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // The flag becomes true even when the assigned value is 0, which separates an
                // explicit zero from an unset userId.
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }

            // Assigning to this property has no effect; the flag changes only through the userId
            // setter.
            set { }
			
        }
		
		/// <summary>
		/// The list is written as repeated "entities" elements, and the ListAttribute names the
		/// element type that getElementInstance creates for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(11814849)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false while the
                // list is null.
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }

            set { }
			
        }


        public override Cdef getClassDef()
        {
            return new Cdef("StoragePoolUtilizationReq", "ApiMsg", 1996333075);
        }

        /// <summary>
        /// Places the value in fieldValue and returns whether it was assigned. 2829894 % 10 is 4
        /// and 11814849 % 10 is 9, which selects the two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if((fieldId == 2829894)) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 9: 
                    if((fieldId == 11814849)) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list.
                        if ((entities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Any other id, including one ending in 4 or 9 that matches neither field, is resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if((fieldId == 2829894)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        userId = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 9: 
                    if((fieldId == 11814849)) {
                        // The assigned list is stored by reference, so later changes the caller
                        // makes to it are visible through entities.
                        entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank GenericEntity for the entities id and returns null for every other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9: 
                    if((fieldId == 11814849)) {
                        return new CvEntitiesMsg.GenericEntity();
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
        /// An exact, case-sensitive name match; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "entities": return 11814849;
                case  "userId": return 2829894;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if((fieldId == 2829894)) {
                        return new Fdef("userId", XmlManagedMsg.PrimitiveType.unsignedLong, 2829894, false, false);
                    }
                    break;
                case 9: 
                    if((fieldId == 11814849)) {
                        // The first boolean is true for the entities list and false for the scalar
                        // userId, and the same values must appear in getAllFields.
                        return new Fdef("entities", XmlManagedMsg.PrimitiveType.message, 11814849, true, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends userId and then entities after the base class definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {   
            System.Collections.Generic.List<Fdef> metaInfoList = base.getAllFields();
            metaInfoList.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.unsignedLong, 2829894, false, false));
            metaInfoList.Add(new Fdef("entities", XmlManagedMsg.PrimitiveType.message, 11814849, true, false));
            return metaInfoList;
        }

        /// <summary>
        /// Gives back the attribute declared on the matching property for the requested kind, and
        /// null for any kind that property lacks.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if((fieldId == 2829894)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                            default: return null;					
                        }
                    }
                    break;
                case 9: 
                    if((fieldId == 11814849)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case     AttributeEnum.ProtoMember: return new ProtoMember(11814849);
                            default: return null;					
                        }
                    }
                    break;
                default: break;
            }       
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds give null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case     AttributeEnum.ProtoContract: return new ProtoContract();
                case     AttributeEnum.ProtoClass: return new ProtoClass(1996333075);
                case     AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case     AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationReq") { Namespace = "", IsNullable = false };
                default: return null;					
            }		
        }

        /// <summary>
        /// Both flags start false, so a new request reports neither field as set.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        private bool userIdFieldSpecified = false;

    }
}

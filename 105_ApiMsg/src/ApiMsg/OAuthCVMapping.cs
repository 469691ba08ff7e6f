/*
 * Holds three 32-bit integer ids, each carried as an XML attribute and each with a flag showing
 * whether it was assigned. It describes them to a field-id based serialization layer through
 * overrides of the base class, which handles any id or name not listed here. The id switches
 * branch on the last digit of the field id, and two of the three ids end in 6, so that case tests
 * both in turn. Every id is repeated in the member attributes and each override and must be kept
 * consistent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1980774436 is repeated in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980774436)]
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_OAuthCVMapping")]
    public class OAuthCVMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Until their setters run, the integer fields read as 0 with their flags false, so only
        /// the flag separates "unset" from an assigned 0.
        /// </summary>
        private Int32 subcriptionCompanyIdField;
        private bool subcriptionCompanyIdFieldSpecified = false;

        private Int32 userIdField;
        private bool userIdFieldSpecified = false;

        private Int32 tenantCompanyIdField;
        private bool tenantCompanyIdFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(4659566)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 subcriptionCompanyId
        {
            get { return this.subcriptionCompanyIdField; }
            // Assigning any value, including 0, marks the field as specified, and the flag is
            // never cleared afterwards.
            set { this.subcriptionCompanyIdField = value; this.subcriptionCompanyIdFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores writes. The flag changes only through subcriptionCompanyId.
        /// </summary>
        public bool issubcriptionCompanyIdSet
        {
            get { return this.subcriptionCompanyIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 userId
        {
            get { return this.userIdField; }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(5337326)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 tenantCompanyId
        {
            get { return this.tenantCompanyIdField; }
            set { this.tenantCompanyIdField = value; this.tenantCompanyIdFieldSpecified = true; }
        }
        public bool istenantCompanyIdSet
        {
            get { return this.tenantCompanyIdFieldSpecified; }
            set { }
        }

        //override methods
        public override Cdef getClassDef () 
        {
            return new Cdef("OAuthCVMapping", "ApiMsg", 1980774436);
        }
        /// <summary>
        /// Returns the boxed integer and its flag. For example, 5337326 % 10 = 6 enters case 6,
        /// fails the test against 4659566, matches the second test, and returns tenantCompanyId.
        /// </summary>
        public override bool getFieldValue (int fieldId,ref Object fieldValue)
        {
            switch(fieldId % 10)
           {
               case 4:
                   if(fieldId == 2829894)   {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                   }
                   break;
               case 6:
                    if(fieldId == 4659566)   {
                        fieldValue = subcriptionCompanyId;
                        return subcriptionCompanyIdFieldSpecified;
                   }
                   if(fieldId == 5337326)   {
                        fieldValue = tenantCompanyId;
                        return tenantCompanyIdFieldSpecified;
                   }
                   break;
           }
           // Any id not matched above goes to the base class.
           return base.getFieldValue (fieldId ,ref fieldValue );
        }
        /// <summary>
        /// Unboxes fieldValue with (Int32), which needs a boxed int exactly. A boxed long or a
        /// string throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void  setFieldValue (int fieldId,Object fieldValue)
        {
           switch(fieldId % 10)
           {
               case 4:
                   if(fieldId == 2829894)   {
                        userId = (Int32)fieldValue;
                        return;
                   }
                   break;
               case 6:
                    if(fieldId == 4659566)   {
                        subcriptionCompanyId = (Int32)fieldValue;
                        return;
                   }
                   if(fieldId == 5337326)   {
                        tenantCompanyId = (Int32)fieldValue;
                        return;
                   }
                   break;
           }
           base.setFieldValue(fieldId,fieldValue); 
        }

        /// <summary>
        /// Forwards every call to the base class.
        /// </summary>
        public override void  addMapEntryInField (int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            int choice = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base class, as do the two map-instance
        /// methods that follow.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            int choice = fieldId%10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int choice = fieldId%10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int choice = fieldId%10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. The name keeps the spelling subcriptionCompanyId, and
        /// any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "subcriptionCompanyId":return 4659566;
                case "userId":return 2829894;
                case "tenantCompanyId":return 5337326;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// All three fields are described as INT, and case 6 must test both ids that end in 6.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 2829894) return new Fdef("userId",PrimitiveType.INT,2829894,false,false);
                    break;
                case 6:
                    if(fieldId == 4659566) return new Fdef("subcriptionCompanyId",PrimitiveType.INT,4659566,false,false);
                    if(fieldId == 5337326) return new Fdef("tenantCompanyId",PrimitiveType.INT,5337326,false,false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three descriptions after the base class's entries, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add( new Fdef("subcriptionCompanyId",PrimitiveType.INT,4659566,false,false));
            fieldDefList.Add( new Fdef("userId",PrimitiveType.INT,2829894,false,false));
            fieldDefList.Add( new Fdef("tenantCompanyId",PrimitiveType.INT,5337326,false,false));
            return fieldDefList;
         }

        /// <summary>
        /// For an owned id, only XmlAttributeAttr and ProtoMemberAttr yield an attribute. Any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 2829894) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(2829894);
                        };
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 4659566) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(4659566);
                        };
                        return null;
                    }
                    if(fieldId == 5337326) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(5337326);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes and returns null for any kind not declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr : return new XmlManagedMsg.ProtoClass(1980774436);
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr : return new System.Xml.Serialization.XmlRootAttribute("Api_OAuthCVMapping"){Namespace="",IsNullable=false};
                default : return null;
            };
        }
        /// <summary>
        /// Leaves all three ids at 0 and every flag false.
        /// </summary>
        public OAuthCVMapping(){}

    }
}

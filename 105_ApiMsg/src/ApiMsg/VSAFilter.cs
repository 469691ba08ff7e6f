/*
 * Holds two integer vendor type settings, includeVendorType and excludeVendorType, written as XML
 * attributes. Each setter stores the value and raises a *FieldSpecified flag, which is the only
 * way to tell an assigned 0 from a field never set. The ProcessingInfoBase overrides read, write
 * and describe both fields by numeric id, switching on fieldId % 10 and then checking the full id,
 * and pass other ids to the base class for values, definitions and attributes. There are no list
 * or map fields, so the element and map instance lookups return null for every id.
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
    /// The ProtoClass number 1994496444 also appears in getClassDef and getClassAttribute and must
    /// match in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSAFilter", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1994496444)]
    public class VSAFilter : ProcessingInfoBase
    {
        private int includeVendorTypeField;
        private int excludeVendorTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8012650)]
        public int includeVendorType
        {
            get
            {
                return this.includeVendorTypeField;
            }
            set
            {
                this.includeVendorTypeField = value;
                // Setting 0 still raises the flag, so isincludeVendorTypeSet shows whether a value
                // was assigned, not whether it is non-zero.
                this.includeVendorTypeFieldSpecified = true;
            }
        }
        public bool isincludeVendorTypeSet
        {
            get
            {
                return this.includeVendorTypeFieldSpecified;
            }

            // Assigning to this property has no effect; the flag changes only through the
            // includeVendorType setter.
            set { }
			
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8746524)]
		public int excludeVendorType {
            get {
                return this.excludeVendorTypeField;
            }
            set {
                this.excludeVendorTypeField = value;
                this.excludeVendorTypeFieldSpecified = true;
            }
        }
        public bool isexcludeVendorTypeSet
        {
            get
            {
                return this.excludeVendorTypeFieldSpecified;
            }

            // Assigning to this property has no effect; the flag changes only through the
            // excludeVendorType setter.
            set { }
			
        }


        public override Cdef getClassDef()
        {
            return new Cdef("VSAFilter", "ApiMsg", 1994496444);
        }

        /// <summary>
        /// 8012650 % 10 is 0 and 8746524 % 10 is 4, which selects the two cases; the full-id check
        /// then rules out other ids with the same last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if((fieldId == 8012650)) {
                        fieldValue = includeVendorType;
                        return includeVendorTypeFieldSpecified;
                    }
                    break;
                case 4: 
                    if((fieldId == 8746524)) {
                        fieldValue = excludeVendorType;
                        return excludeVendorTypeFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Every id not matched above is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if((fieldId == 8012650)) {
                        // Unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        includeVendorType = (int)fieldValue;
                        return ;
                    }
                    break;
                case 4: 
                    if((fieldId == 8746524)) {
                        excludeVendorType = (int)fieldValue;
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call goes to the base class.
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
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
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
        /// The name match is exact and case-sensitive; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "includeVendorType": return 8012650;
                case  "excludeVendorType": return 8746524;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both definitions use the signedInt type with both booleans false, matching the entries
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if((fieldId == 8012650)) {
                        return new Fdef("includeVendorType", XmlManagedMsg.PrimitiveType.signedInt, 8012650, false, false);
                    }
                    break;
                case 4: 
                    if((fieldId == 8746524)) {
                        return new Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.signedInt, 8746524, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends includeVendorType and then excludeVendorType after the base class definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {   
            System.Collections.Generic.List<Fdef> metaInfoList = base.getAllFields();
            metaInfoList.Add(new Fdef("includeVendorType", XmlManagedMsg.PrimitiveType.signedInt, 8012650, false, false));
            metaInfoList.Add(new Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.signedInt, 8746524, false, false));
            return metaInfoList;
        }

        /// <summary>
        /// Returns XmlAttribute or ProtoMember for an owned id, null for any other kind, and defers
        /// to the base class only for ids this class does not own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if((fieldId == 8012650)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.ProtoMember: return new ProtoMember(8012650);
                            default: return null;					
                        }
                    }
                    break;
                case 4: 
                    if((fieldId == 8746524)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.ProtoMember: return new ProtoMember(8746524);
                            default: return null;					
                        }
                    }
                    break;
                default: break;
            }       
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds give null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case     AttributeEnum.ProtoContract: return new ProtoContract();
                case     AttributeEnum.ProtoClass: return new ProtoClass(1994496444);
                case     AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case     AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_VSAFilter") { Namespace = "", IsNullable = false };
                default: return null;					
            }		
        }

        /// <summary>
        /// Both flags start false, so a new filter reports neither vendor type as assigned.
        /// </summary>
        private bool includeVendorTypeFieldSpecified = false;
        private bool excludeVendorTypeFieldSpecified = false;

    }
}

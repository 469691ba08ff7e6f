/*
 * Holds the reply to a SQL instance query: a list of SQLInstanceDetails, a SqlGenericResponse and
 * SLA details, each paired with a flag that records whether its setter has ever run. Serializers
 * reach the data in two ways: through the XML and ProtoMember attributes on the properties, and
 * through the ProcessingInfoBase overrides that look fields up by numeric id or by name. Those
 * overrides branch first on fieldId % 10, then compare the full id, and pass any id not listed
 * here to the base class. The ids in the attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must all agree.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    
    
    /// <summary>
    /// The class id 510019847 in ProtoClass is repeated in getClassDef and getClassAttribute, so a
    /// change to it must be made in all three places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510019847L)]
    public class GetSQLInstancesResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes one SqlInstance element
        /// per item with no wrapping element. The ListAttribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLInstanceDetails")]
        [XmlManagedMsg.ProtoMember((long)6336611L)]
        public System.Collections.Generic.List<SQLInstanceDetails> SqlInstance
        {
            get
            {
                return this.SqlInstanceField;
            }
            set
            {
                this.SqlInstanceField = value;
                // Assigning null still sets the flag, so the field then counts as set although it
                // holds no list.
                this.SqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag only becomes true when SqlInstance itself is
        /// assigned; the same holds for isresponseSet and isSlaDetailsSet.
        /// </summary>
        public bool isSqlInstanceSet
        {
            get
            {
                return this.SqlInstanceFieldSpecified;
            }
            set
			{
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11998273L)]
        public SqlGenericResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
			{
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1182746L)]
        public SqlInstanceSlaDetails SlaDetails
        {
            get
            {
                return this.SlaDetailsField;
            }
            set
            {
                this.SlaDetailsField = value;
                this.SlaDetailsFieldSpecified = true;
            }
        }
        
        public bool isSlaDetailsSet
        {
            get
            {
                return this.SlaDetailsFieldSpecified;
            }
            set
			{
			}
        }

        #region Private fields

        private System.Collections.Generic.List<SQLInstanceDetails> SqlInstanceField;

        /// <summary>
        /// Each Specified flag starts false and is only ever set to true by its property setter;
        /// nothing in this class clears it.
        /// </summary>
        private bool SqlInstanceFieldSpecified;

        private SqlGenericResponse responseField;

        private bool responseFieldSpecified;

        private SqlInstanceSlaDetails SlaDetailsField;

        private bool SlaDetailsFieldSpecified;

        #endregion

        public override Cdef getClassDef()
        { 
            // Name, namespace and the same numeric id as the ProtoClass attribute.
            return new Cdef("GetSQLInstancesResponse", "AppMsg", (int)510019847L); 
        }


        /// <summary>
        /// Hands back the field's value through fieldValue and returns whether it counts as set.
        /// For a null reference field it supplies a new empty instance and returns false, so
        /// callers get a non-null object either way. Example: fieldId 6336611 gives 6336611 % 10 =
        /// 1, matches case 1, and returns the list with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == (int)6336611L)
                {
                    if (SqlInstance == null)
                    {
                        // An empty list, not null, is returned when SqlInstance was never assigned
                        // or was assigned null.
                        fieldValue = new List<SQLInstanceDetails>();
                        return false;
                    }
                    fieldValue = SqlInstance;
                    return SqlInstanceFieldSpecified;
                }
                break;
            case 3:
                // 11998273 % 10 = 3 and, below, 1182746 % 10 = 6, so each case holds exactly one
                // id.
                if (fieldId == (int)11998273L)
                {
                    if (response == null)
                    {
                        fieldValue = new SqlGenericResponse();
                        return false;
                    }
                    fieldValue = response;
                    return responseFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == (int)1182746L)
                {
                    if (SlaDetails == null)
                    {
                        fieldValue = new SqlInstanceSlaDetails();
                        return false;
                    }
                    fieldValue = SlaDetails;
                    return SlaDetailsFieldSpecified;
                }
                break;
            }
            // Ids that match no case, including ones with a matching remainder but a different
            // full value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each handled id also sets its Specified flag.
        /// The casts throw InvalidCastException if fieldValue is of another type; a null value is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == (int)6336611L)
                {
                    SqlInstance = (List<SQLInstanceDetails>)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == (int)11998273L)
                {
                    response = (AppMsg.SqlGenericResponse)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == (int)1182746L)
                {
                    SlaDetails = (AppMsg.SqlInstanceSlaDetails)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for the SqlInstance list so a reader can fill it and add it.
        /// Every other id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == (int)6336611L)
                {
                    return new SQLInstanceDetails();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the exact property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "SqlInstance":
                return (int)6336611L;
            case "response":
                return (int)11998273L;
            case "SlaDetails":
                return (int)1182746L;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for SqlInstance, the one list field here. The same
        /// three definitions are repeated in getAllFields and must stay identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == (int)6336611L)
                {
                    return new Fdef("SqlInstance", PrimitiveType.P_CLASS, (uint)6336611L, true, false);
                }
                break;
            case 3:
                if (fieldId == (int)11998273L)
                {
                    return new Fdef("response", PrimitiveType.P_CLASS, (uint)11998273L, false, false);
                }
                break;
            case 6:
                if (fieldId == (int)1182746L)
                {
                    return new Fdef("SlaDetails", PrimitiveType.P_CLASS, (uint)1182746L, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's three fields are appended in declaration
            // order.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("SqlInstance", PrimitiveType.P_CLASS, (uint)6336611L, true, false));
            ret.Add(new Fdef("response", PrimitiveType.P_CLASS, (uint)11998273L, false, false));
            ret.Add(new Fdef("SlaDetails", PrimitiveType.P_CLASS, (uint)1182746L, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known field, an
        /// attribute kind it does not carry returns null instead of reaching the base class; only
        /// unmatched ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Attribute result;
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == (int)6336611L)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Only SqlInstance passes an explicit element name; the other two fields
                        // fall back to the property name.
                        result = new System.Xml.Serialization.XmlElementAttribute("SqlInstance");
                        ((System.Xml.Serialization.XmlElementAttribute)result).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return result;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)6336611L);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SQLInstanceDetails");
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == (int)11998273L)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        result = new System.Xml.Serialization.XmlElementAttribute();
                        ((System.Xml.Serialization.XmlElementAttribute)result).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return result;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)11998273L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == (int)1182746L)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        result = new System.Xml.Serialization.XmlElementAttribute();
                        ((System.Xml.Serialization.XmlElementAttribute)result).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return result;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)1182746L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            Attribute result;
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)510019847L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                result = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesResponse");
                ((System.Xml.Serialization.XmlRootAttribute)result).Namespace = "";
                ((System.Xml.Serialization.XmlRootAttribute)result).IsNullable = false;
                return result;
            default:
                return null;
            }
        }
    }
}

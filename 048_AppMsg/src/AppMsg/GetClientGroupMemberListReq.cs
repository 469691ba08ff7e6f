/*
 * Defines a request message with two optional integers, clientGroupId and packageId. The
 * XmlManagedMsg framework can serialize it as XML attributes or by numeric proto member ids. Each
 * value sits in a private field paired with a specified flag that only the public property setter
 * raises, so callers can tell an explicit 0 from an absent value. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on
 * that id. Any id this class does not own is handed to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::XmlManagedMsg;
    
    
    /// <summary>
    /// The App Msg wrapper from the generated http request for GetClientGroupMemberListReq
    /// </summary>
    /// <param name="clientGroupId ">Int</param>
    /// <param name="packageId ">Int</param>
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(509549416)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListReq", Namespace="", IsNullable=false)]
    public class GetClientGroupMemberListReq: XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clientGroupId; holds 0 until assigned, and that default alone does not
        /// count as present.
        /// </summary>
        private Int32 clientGroupIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through clientGroupId and is never cleared, even if
        /// 0 is assigned afterwards.
        /// </summary>
        private bool clientGroupIdFieldSpecified;
        
        private Int32 packageIdField;
        
        private bool packageIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 9057711; every override below matches
        /// on that same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057711L)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // setFieldValue also reaches this line because it assigns through the property.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect; the flag
        /// changes only through clientGroupId's setter.
        /// </summary>
        public bool isclientGroupIdSet { 
            get { return this.clientGroupIdFieldSpecified; } 
            set {}
        }


        /// <summary>
        /// Serialized as an XML attribute under proto member id 6898689, which ends in 9 and so
        /// falls in case 9 of the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6898689L)]
        public int packageId
        {
            get
            {
                return this.packageIdField;
            }
            set
            {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isclientGroupIdSet, assignments here are ignored.
        /// </summary>
        public bool ispackageIdSet { 
            get { return this.packageIdFieldSpecified; } 
            set {}
        }

#pragma warning restore 1591

        /// <summary>
        /// Returns a new descriptor naming this class, its namespace and the class id also carried
        /// by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientGroupMemberListReq", "AppMsg", 509549416 /* 0x1E4F63E8 */);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set; an
        /// unset field still yields its default 0 alongside false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before the exact compare: 9057711 %
            // 10 is 1 and 6898689 % 10 is 9. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711 /* 0x8A3E2F */)
                    {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689 /* 0x694241 */)
                    {
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here fall through to the base class, including an id that lands in a
            // matching bucket but differs, such as 11.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties also raises the specified flags. The unboxing cast
        /// requires a boxed int; a boxed long or null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711 /* 0x8A3E2F */)
                    {
                        this.clientGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689 /* 0x694241 */)
                    {
                        this.packageId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch always delegates to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this returns null for every id. Unlike the other lookups, it does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, since this message has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is on the exact, case-sensitive property name: "packageId" gives 6898689, while
        /// "PackageId" is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId":
                    return 9057711 /* 0x8A3E2F */;
                case "packageId":
                    return 6898689 /* 0x694241 */;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the name, INT32 type and id; both trailing
        /// flags are false for these scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711 /* 0x8A3E2F */)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT32, 9057711U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6898689 /* 0x694241 */)
                    {
                        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields to the list returned by the base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT32, 9057711U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689U, false, false));
            return fields;
        }

        /// <summary>
        /// For an owned id, only the protoMember_ and XmlAttribute_ kinds produce an attribute,
        /// mirroring the property attributes. Other kinds give null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711 /* 0x8A3E2F */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(9057711U);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_
                        )
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689 /* 0x694241 */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(6898689U);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_
                        )
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract_:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_:
                    return new ProtoClass(509549416U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

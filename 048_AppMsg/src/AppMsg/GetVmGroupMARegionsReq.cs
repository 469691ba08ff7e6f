/*
 * Defines a request message with one optional unsigned 64-bit value, vmGroupId, on top of
 * ProcessingInfoBase. A flag records whether it was ever assigned. The overrides resolve a field
 * name to its id, get or set the value by id, and return field definitions and attribute objects
 * that mirror the declarations. The id-based lookups branch on the id's last digit and then
 * confirm the whole id; unmatched ids mostly fall through to the base class. getClassAttribute
 * also reports a StoredProcedure name that the class declaration itself does not carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
/*
 *  Class:
 *      GetVmGroupMARegionsReq
 */



[XmlManagedMsg.ProtoClass(515792837)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsReq", Namespace="", IsNullable=false)]
public partial  class GetVmGroupMARegionsReq : ProcessingInfoBase
  {

/*
 * Field "vmGroupId"
 */

            private  ulong vmGroupIdField;
            /// <summary>
            /// False until the vmGroupId setter runs, and never reset in this class. A 0 that was
            /// assigned therefore differs from one never given.
            /// </summary>
            private bool vmGroupIdFieldSpecified;
            /// <summary>
            /// Same id as vmGroupId in the other request classes here. Every switch below matches
            /// this exact number.
            /// </summary>
            [XmlManagedMsg.ProtoMember(2177347), System.Xml.Serialization.XmlAttributeAttribute()]
            public  ulong vmGroupId
            {
                get
                {
                    return this.vmGroupIdField;
                }
                set
                {
                    this.vmGroupIdField = value;
                    // The flag goes up on every assignment, whatever the value.
                    this.vmGroupIdFieldSpecified = true;
                }
            }
            /// <summary>
            /// Writing to this property changes nothing, because the setter body is empty.
            /// </summary>
            public bool isvmGroupIdSet
            {
                get
                {
                    return this.vmGroupIdFieldSpecified;
                }
                set{}
            }

        public override XmlManagedMsg.Cdef getClassDef()
            {
                // 515792837 must agree with the ProtoClass attribute on the class and in
                // getClassAttribute.
                return new XmlManagedMsg.Cdef("GetVmGroupMARegionsReq", "AppMsg", 515792837);
            }

        public override bool getFieldValue(int fieldId,ref object fieldValue )
            {
                // 2177347 % 10 = 7 selects case 7. Any other id ending in 7 fails the full
                // comparison and is handed to the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 7:
                            if( fieldId == 2177347 )
                                {
                                    fieldValue = this.vmGroupId;
                                    // The returned bool says whether vmGroupId was assigned.
                                    // fieldValue holds 0 when it was not.
                                    return this.vmGroupIdFieldSpecified;
                                }
                            break;
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        public override void setFieldValue(int fieldId, object fieldValue )
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 7:
                            if( fieldId == 2177347 )
                                {
                                    // fieldValue must be a boxed ulong. Unboxing a boxed int
                                    // throws InvalidCastException and unboxing null throws
                                    // NullReferenceException.
                                    this.vmGroupId = (ulong)fieldValue;
                                    return;
                                }
                            break;
                    }
                base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // No map field is declared, so the call always reaches the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
            }

        /// <summary>
        /// Null for every id, with no base call, because the class declares no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                    }
                return null;
            }

        /// <summary>
        /// Always null; no map field exists.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                    }
                return null;
            }

        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                    }
                return null;
            }

        /// <summary>
        /// Only the exact, case-sensitive name "vmGroupId" matches. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch ( fieldName )
                    {
                        case "vmGroupId" :
                            return 2177347;
                    }
                return base.getNameToFieldId(fieldName);
            }

        /// <summary>
        /// Builds a new definition per call. It must remain identical to the entry added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 7:
                            if( fieldId == 2177347 )
                                return new XmlManagedMsg.Fdef("vmGroupId", (XmlManagedMsg.PrimitiveType)4, 2177347, false, false );
                            break;
                    }
                return base.getFieldDef(fieldId);
            }

        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Appended after the base fields, so the list runs from base to derived.
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("vmGroupId", (XmlManagedMsg.PrimitiveType)4, 2177347, false, false) );
                return fields;
            }

        /// <summary>
        /// A known id with an attribute kind other than the two declared returns null. Unknown ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 7:
                            if( fieldId == 2177347 )
                                {
                                    switch ( attributeName )
                                        {
                                   
                                            case XmlManagedMsg.AttributeEnum.ProtoMember: // "ProtoMember"
                                                return new XmlManagedMsg.ProtoMember(2177347);

                                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "System.Xml.Serialization.XmlAttributeAttribute"
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    return null;
                                }
                            break;
                    }
                return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// The four declared attributes are rebuilt as new objects, and the StoredProcedure name
        /// exists only here. Other kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ( attributeName )
                    {

                        case XmlManagedMsg.AttributeEnum.ProtoContract: // "ProtoContract"
                            return new XmlManagedMsg.ProtoContract();

                        case XmlManagedMsg.AttributeEnum.ProtoClass: // "ProtoClass"
                            return new XmlManagedMsg.ProtoClass(515792837);

                        case XmlManagedMsg.AttributeEnum.Serializable: // "System.SerializableAttribute"
                            return new System.SerializableAttribute();

                        case XmlManagedMsg.AttributeEnum.XmlRoot: // "System.Xml.Serialization.XmlRootAttribute"
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsReq" ) { Namespace="", IsNullable=false } ;

                        case XmlManagedMsg.AttributeEnum.StoredProcedure: // "StoredProcedureAttribute"
                            return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVmGroupMARegions" };
                    }
                return null;
            }

  } // end class GetVmGroupMARegionsReq
}// end package AppMsg

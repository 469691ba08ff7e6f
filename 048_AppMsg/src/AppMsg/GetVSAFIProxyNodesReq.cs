/*
 * Defines a request message holding one optional unsigned 64-bit value, vmGroupId, on top of
 * ProcessingInfoBase. The property records whether it was ever assigned. A set of overrides lets a
 * caller work with fields by numeric id or by name instead of through the property.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue move values by
 * that id. getFieldDef, getAllFields and the two attribute getters return descriptions that repeat
 * what is declared on the class and property. Most id-based overrides branch on fieldId % 10,
 * confirm the full id, and hand unmatched ids to the base class; the element and map instance
 * getters return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
/*
 *  Class:
 *      GetVSAFIProxyNodesReq
 */



[XmlManagedMsg.ProtoClass(514538698)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq", Namespace="", IsNullable=false)]
public partial  class GetVSAFIProxyNodesReq : ProcessingInfoBase
  {

/*
 * Field "vmGroupId"
 */

            private  ulong vmGroupIdField;
            /// <summary>
            /// Starts false and is raised only by the vmGroupId setter. Nothing in this class
            /// lowers it again, so a stored 0 can still be told apart from a value never given.
            /// </summary>
            private bool vmGroupIdFieldSpecified;
            /// <summary>
            /// 2177347 is the id that every lookup method below matches for this field, and the
            /// same id is used for vmGroupId in the other request classes here.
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
                    // Any assignment marks the field as specified, including 0 or a repeat of the
                    // current value.
                    this.vmGroupIdFieldSpecified = true;
                }
            }
            /// <summary>
            /// Exposes the flag. The setter body is empty, so writing to isvmGroupIdSet is silently
            /// ignored and only the vmGroupId setter can raise the flag.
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
                // The 514538698 id must match the ProtoClass attribute on the class and the one
                // returned by getClassAttribute.
                return new XmlManagedMsg.Cdef("GetVSAFIProxyNodesReq", "AppMsg", 514538698);
            }

        public override bool getFieldValue(int fieldId,ref object fieldValue )
            {
                // The last decimal digit selects a case and the full id is then compared. For
                // example, 2177347 % 10 = 7 lands in case 7. A different id ending in 7 fails the
                // check, breaks out, and is passed to the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 7:
                            if( fieldId == 2177347 )
                                {
                                    fieldValue = this.vmGroupId;
                                    // fieldValue is filled even when nothing was assigned, with 0
                                    // in that case. The return value, not the value itself, tells
                                    // whether vmGroupId was given.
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
                                    // The cast unboxes, so fieldValue must be a boxed ulong. A
                                    // boxed int or long throws InvalidCastException, and null
                                    // throws NullReferenceException. Assigning through the
                                    // property also raises the specified flag.
                                    this.vmGroupId = (ulong)fieldValue;
                                    return;
                                }
                            break;
                    }
                base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // This class has no map fields, so the empty switch sends every call to the base
                // class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
            }

        /// <summary>
        /// Unknown ids are not passed to the base class here. With no list field declared, every id
        /// yields null.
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
        /// Always null, with no base call, since no map field is declared.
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
        /// Always null for the same reason as getMapKeyInstance.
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
        /// The string switch is an exact, case-sensitive match, so "VmGroupId" would not match and
        /// goes to the base class.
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
        /// Creates a new Fdef on each call. The type code and the two flags given here must stay
        /// identical to the entry built in getAllFields.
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
                // Base fields come first and this class's field is appended after them, so the
                // list follows the class hierarchy from base to derived.
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("vmGroupId", (XmlManagedMsg.PrimitiveType)4, 2177347, false, false) );
                return fields;
            }

        /// <summary>
        /// For the known id, an attribute kind the property does not declare returns null without
        /// asking the base class. Only unknown ids reach base.getFieldAttribute.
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
        /// Returns new objects for the four attributes on the class declaration, plus a
        /// StoredProcedure entry whose name is supplied only here. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ( attributeName )
                    {

                        case XmlManagedMsg.AttributeEnum.ProtoContract: // "ProtoContract"
                            return new XmlManagedMsg.ProtoContract();

                        case XmlManagedMsg.AttributeEnum.ProtoClass: // "ProtoClass"
                            return new XmlManagedMsg.ProtoClass(514538698);

                        case XmlManagedMsg.AttributeEnum.Serializable: // "System.SerializableAttribute"
                            return new System.SerializableAttribute();

                        case XmlManagedMsg.AttributeEnum.XmlRoot: // "System.Xml.Serialization.XmlRootAttribute"
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq" ) { Namespace="", IsNullable=false } ;

                        case XmlManagedMsg.AttributeEnum.StoredProcedure: // "StoredProcedureAttribute"
                            return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVSAFIProxyNodes" };
                    }
                return null;
            }

  } // end class GetVSAFIProxyNodesReq
}// end package AppMsg

/*
 * Defines a response message with two optional reference fields: proxyNodes, a list of
 * CvEntitiesMsg.ClientEntity, and error, a GenericResp. Each field has its own specified flag.
 * Overrides read, write and describe fields by numeric id or by name, branching on fieldId % 10
 * and then confirming the full id. Unmatched ids go to the base class in most of them.
 * getFieldValue never returns null for these two fields: a null property yields a new empty object
 * and false. getElementInstance creates a ClientEntity only for the proxyNodes id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
/*
 *  Class:
 *      GetVSAFIProxyNodesResp
 */



[XmlManagedMsg.ProtoClass(515661092)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesResp", Namespace="", IsNullable=false)]
public partial  class GetVSAFIProxyNodesResp : ProcessingInfoBase
  {

/*
 * Field "proxyNodes"
 */

            private List<global::CvEntitiesMsg.ClientEntity > proxyNodesField;
            /// <summary>
            /// Raised by the proxyNodes setter even when null is assigned, so a true flag does not
            /// prove a list exists. getFieldValue checks for null before it looks at the flag.
            /// </summary>
            private bool proxyNodesFieldSpecified;
            /// <summary>
            /// ListAttribute names the element type as a string, and getFieldAttribute repeats that
            /// string. Both must change together with the property's generic type.
            /// </summary>
            [XmlManagedMsg.ProtoMember(2272483)]
            [System.Xml.Serialization.XmlElementAttribute("proxyNodes",Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
            public  List<global::CvEntitiesMsg.ClientEntity > proxyNodes
            {
                get
                {
                    return this.proxyNodesField;
                }
                set
                {
                    this.proxyNodesField = value;
                    // Every assignment raises the flag, null included. The class stores the
                    // caller's list reference, so later changes to that list are visible through
                    // proxyNodes.
                    this.proxyNodesFieldSpecified = true;
                }
            }
            /// <summary>
            /// The empty setter makes assignments to isproxyNodesSet do nothing. The flag can only
            /// be raised through proxyNodes.
            /// </summary>
            public bool isproxyNodesSet
            {
                get
                {
                    return this.proxyNodesFieldSpecified;
                }
                set{}
            }


/*
 * Field "error"
 */

            private  GenericResp errorField;
            /// <summary>
            /// Like the flag for proxyNodes, it is raised only by the setter and never cleared in
            /// this class.
            /// </summary>
            private bool errorFieldSpecified;
                /// <summary>
                /// 12898824 is also the id of the error field in GetVSAFileIndexingOptionResp here.
                /// A lookup by this id in either class reaches error.
                /// </summary>
                [XmlManagedMsg.ProtoMember(12898824)]
                [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            public  GenericResp error
            {
                get
                {
                    return this.errorField;
                }
                set
                {
                    this.errorField = value;
                    // Assigning null still marks error as specified.
                    this.errorFieldSpecified = true;
                }
            }
            /// <summary>
            /// Setter ignored; only assigning error raises the flag.
            /// </summary>
            public bool iserrorSet
            {
                get
                {
                    return this.errorFieldSpecified;
                }
                set{}
            }

        public override XmlManagedMsg.Cdef getClassDef()
            {
                // 515661092 must match the ProtoClass attribute on the class and in
                // getClassAttribute.
                return new XmlManagedMsg.Cdef("GetVSAFIProxyNodesResp", "AppMsg", 515661092);
            }

        public override bool getFieldValue(int fieldId,ref object fieldValue )
            {
                // Case 3 serves 2272483 (2272483 % 10 = 3) and case 4 serves 12898824 (12898824 %
                // 10 = 4). An id such as 1234563 enters case 3, fails the full check, breaks, and
                // reaches the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 3:
                            if( fieldId == 2272483 )
                                {
                                    // A null list gives the caller a new empty list and false.
                                    // That list is not stored, so adding to it leaves proxyNodes
                                    // null.
                                    if( this.proxyNodes == null )
                                        {
                                            fieldValue = new List<global::CvEntitiesMsg.ClientEntity >();
                                            return false;
                                        }
                                        // When the list is non-null, the stored list itself is
                                        // handed out, and changes made through fieldValue show up
                                        // in the message.
                                        fieldValue = this.proxyNodes;
                                        return this.proxyNodesFieldSpecified;
                                    }
                                break;
                        case 4:
                            if( fieldId == 12898824 )
                                {
                                    // The same rule applies to error: a null property yields an
                                    // unsaved new GenericResp and false.
                                    if( this.error == null )
                                        {
                                            fieldValue = new GenericResp();
                                            return false;
                                        }
                                        fieldValue = this.error;
                                        return this.errorFieldSpecified;
                                    }
                                break;
                    }
                // Ids that match no case here, or that match a digit but not the full id, are
                // resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        public override void setFieldValue(int fieldId, object fieldValue )
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 3:
                            if( fieldId == 2272483 )
                                {
                                    // The cast accepts null, which still marks proxyNodes as
                                    // specified. It also accepts a List with exactly this element
                                    // type; any other object throws InvalidCastException.
                                    this.proxyNodes = (List<global::CvEntitiesMsg.ClientEntity >)fieldValue;
                                    return;
                                }
                            break;
                        case 4:
                            if( fieldId == 12898824 )
                                {
                                    // Null is accepted and marks error as specified. An instance
                                    // of a class derived from GenericResp passes the cast, and
                                    // anything else throws InvalidCastException.
                                    this.error = (GenericResp)fieldValue;
                                    return;
                                }
                            break;
                    }
                base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // No map fields are declared, so every call goes to the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
            }

        /// <summary>
        /// Only the proxyNodes id produces a new ClientEntity. The error id and every other id get
        /// null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 3:
                            if( fieldId == 2272483 )
                                return new global::CvEntitiesMsg.ClientEntity ();
                            break;
                    }
                return null;
            }

        /// <summary>
        /// Always null with no base call, since no map field is declared.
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
        /// Always null, as in getMapKeyInstance.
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
        /// The names are matched exactly, including case. Anything else is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch ( fieldName )
                    {
                        case "proxyNodes" :
                            return 2272483;
                        case "error" :
                            return 12898824;
                    }
                return base.getNameToFieldId(fieldName);
            }

        /// <summary>
        /// Both fields carry type code 13. The first boolean is true only for proxyNodes, the one
        /// List property. Each entry must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 3:
                            if( fieldId == 2272483 )
                                return new XmlManagedMsg.Fdef("proxyNodes", (XmlManagedMsg.PrimitiveType)13, 2272483, true, false );
                            break;
                        case 4:
                            if( fieldId == 12898824 )
                                return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false );
                            break;
                    }
                return base.getFieldDef(fieldId);
            }

        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The result is the base fields, then proxyNodes, then error, which is the order
                // the properties are declared in.
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("proxyNodes", (XmlManagedMsg.PrimitiveType)13, 2272483, true, false) );
                fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false) );
                return fields;
            }

        /// <summary>
        /// For either known id, an attribute kind the property lacks returns null without reaching
        /// the base class. The error element is built without a name, matching its declaration,
        /// while proxyNodes passes "proxyNodes" explicitly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 3:
                            if( fieldId == 2272483 )
                                {
                                    switch ( attributeName )
                                        {
                                            case XmlManagedMsg.AttributeEnum.List: // "ListAttribute"
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                   
                                            case XmlManagedMsg.AttributeEnum.ProtoMember: // "ProtoMember"
                                                return new XmlManagedMsg.ProtoMember(2272483);

                                            case XmlManagedMsg.AttributeEnum.XmlElement: // "System.Xml.Serialization.XmlElementAttribute"
                                                return new System.Xml.Serialization.XmlElementAttribute("proxyNodes") { Form = XmlSchemaForm.Unqualified } ;
                                        }
                                    return null;
                                }
                            break;
                        case 4:
                            if( fieldId == 12898824 )
                                {
                                    switch ( attributeName )
                                        {
                                   
                                            case XmlManagedMsg.AttributeEnum.ProtoMember: // "ProtoMember"
                                                return new XmlManagedMsg.ProtoMember(12898824);

                                            case XmlManagedMsg.AttributeEnum.XmlElement: // "System.Xml.Serialization.XmlElementAttribute"
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;
                                        }
                                    return null;
                                }
                            break;
                    }
                return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// Unlike the request classes here, there is no StoredProcedure case, so that kind returns
        /// null like any other kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ( attributeName )
                    {

                        case XmlManagedMsg.AttributeEnum.ProtoContract: // "ProtoContract"
                            return new XmlManagedMsg.ProtoContract();

                        case XmlManagedMsg.AttributeEnum.ProtoClass: // "ProtoClass"
                            return new XmlManagedMsg.ProtoClass(515661092);

                        case XmlManagedMsg.AttributeEnum.Serializable: // "System.SerializableAttribute"
                            return new System.SerializableAttribute();

                        case XmlManagedMsg.AttributeEnum.XmlRoot: // "System.Xml.Serialization.XmlRootAttribute"
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesResp" ) { Namespace="", IsNullable=false } ;
                    }
                return null;
            }

  } // end class GetVSAFIProxyNodesResp
}// end package AppMsg

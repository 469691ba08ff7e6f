/*
 * Defines a response message with an optional bool, fileIndexingEnabled, and an optional
 * GenericResp, error, on top of ProcessingInfoBase. Each field has a specified flag, so an unset
 * bool can be told apart from an explicit false. The overrides read, write and describe fields by
 * numeric id or name. They branch on fieldId % 10 and confirm the full id, and most pass unmatched
 * ids to the base class. For error, getFieldValue replaces null with a new, unsaved GenericResp
 * and reports false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
/*
 *  Class:
 *      GetVSAFileIndexingOptionResp
 */



[XmlManagedMsg.ProtoClass(510506559)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionResp", Namespace="", IsNullable=false)]
public partial  class GetVSAFileIndexingOptionResp : ProcessingInfoBase
  {

/*
 * Field "fileIndexingEnabled"
 */

            private  bool fileIndexingEnabledField;
            /// <summary>
            /// Without this flag a default false could not be told apart from an explicit false.
            /// Only the setter raises it.
            /// </summary>
            private bool fileIndexingEnabledFieldSpecified;
            /// <summary>
            /// 11382325 % 10 = 5, which places this field in case 5 of every switch below.
            /// </summary>
            [XmlManagedMsg.ProtoMember(11382325), System.Xml.Serialization.XmlAttributeAttribute()]
            public  bool fileIndexingEnabled
            {
                get
                {
                    return this.fileIndexingEnabledField;
                }
                set
                {
                    this.fileIndexingEnabledField = value;
                    // Assigning false still marks the field as specified.
                    this.fileIndexingEnabledFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter does nothing, so the flag follows only assignments to
            /// fileIndexingEnabled.
            /// </summary>
            public bool isfileIndexingEnabledSet
            {
                get
                {
                    return this.fileIndexingEnabledFieldSpecified;
                }
                set{}
            }


/*
 * Field "error"
 */

            private  GenericResp errorField;
            /// <summary>
            /// Raised by the error setter even for null. getFieldValue therefore checks the
            /// reference first.
            /// </summary>
            private bool errorFieldSpecified;
                /// <summary>
                /// The same id 12898824 is used for error in GetVSAFIProxyNodesResp here.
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
                    this.errorFieldSpecified = true;
                }
            }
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
                // 510506559 must match the ProtoClass attribute on the class and in
                // getClassAttribute.
                return new XmlManagedMsg.Cdef("GetVSAFileIndexingOptionResp", "AppMsg", 510506559);
            }

        public override bool getFieldValue(int fieldId,ref object fieldValue )
            {
                // 12898824 % 10 = 4 goes to case 4 and 11382325 % 10 = 5 goes to case 5. An id
                // ending in 4 or 5 that differs from these breaks out and goes to the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 4:
                            if( fieldId == 12898824 )
                                {
                                    // A null error gives the caller a new GenericResp and false.
                                    // The new object is not stored, so changing it leaves error
                                    // null.
                                    if( this.error == null )
                                        {
                                            fieldValue = new GenericResp();
                                            return false;
                                        }
                                        fieldValue = this.error;
                                        return this.errorFieldSpecified;
                                    }
                                break;
                        case 5:
                            if( fieldId == 11382325 )
                                {
                                    // When the field was never set, fieldValue receives false and
                                    // the method also returns false. Only the return value tells
                                    // an unset field from an explicit false.
                                    fieldValue = this.fileIndexingEnabled;
                                    // For a set field, the returned flag is true whatever the bool
                                    // holds.
                                    return this.fileIndexingEnabledFieldSpecified;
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
                        case 4:
                            if( fieldId == 12898824 )
                                {
                                    // Null passes the cast and marks error as specified. An object
                                    // that is not a GenericResp throws InvalidCastException.
                                    this.error = (GenericResp)fieldValue;
                                    return;
                                }
                            break;
                        case 5:
                            if( fieldId == 11382325 )
                                {
                                    // The unboxing cast requires a boxed bool. Null throws
                                    // NullReferenceException and other types throw
                                    // InvalidCastException.
                                    this.fileIndexingEnabled = (bool)fieldValue;
                                    return;
                                }
                            break;
                    }
                base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // Neither field is a map, so every call is passed to the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
            }

        /// <summary>
        /// Returns null for every id without asking the base class, since no list field is
        /// declared.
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
        /// Always null; there is no map field.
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
        /// Exact, case-sensitive name match. Anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch ( fieldName )
                    {
                        case "fileIndexingEnabled" :
                            return 11382325;
                        case "error" :
                            return 12898824;
                    }
                return base.getNameToFieldId(fieldName);
            }

        /// <summary>
        /// fileIndexingEnabled carries type code 11 and error carries 13. Each entry must stay
        /// identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 4:
                            if( fieldId == 12898824 )
                                return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false );
                            break;
                        case 5:
                            if( fieldId == 11382325 )
                                return new XmlManagedMsg.Fdef("fileIndexingEnabled", (XmlManagedMsg.PrimitiveType)11, 11382325, false, false );
                            break;
                    }
                return base.getFieldDef(fieldId);
            }

        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The list is base fields first, then fileIndexingEnabled, then error, following
                // declaration order rather than the digit order of the switches.
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("fileIndexingEnabled", (XmlManagedMsg.PrimitiveType)11, 11382325, false, false) );
                fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false) );
                return fields;
            }

        /// <summary>
        /// fileIndexingEnabled answers XmlAttribute while error answers XmlElement, matching their
        /// property declarations. A kind the property lacks returns null without a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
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
                        case 5:
                            if( fieldId == 11382325 )
                                {
                                    switch ( attributeName )
                                        {
                                   
                                            case XmlManagedMsg.AttributeEnum.ProtoMember: // "ProtoMember"
                                                return new XmlManagedMsg.ProtoMember(11382325);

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
        /// There is no StoredProcedure case in this response class, so that kind returns null along
        /// with every other kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ( attributeName )
                    {

                        case XmlManagedMsg.AttributeEnum.ProtoContract: // "ProtoContract"
                            return new XmlManagedMsg.ProtoContract();

                        case XmlManagedMsg.AttributeEnum.ProtoClass: // "ProtoClass"
                            return new XmlManagedMsg.ProtoClass(510506559);

                        case XmlManagedMsg.AttributeEnum.Serializable: // "System.SerializableAttribute"
                            return new System.SerializableAttribute();

                        case XmlManagedMsg.AttributeEnum.XmlRoot: // "System.Xml.Serialization.XmlRootAttribute"
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionResp" ) { Namespace="", IsNullable=false } ;
                    }
                return null;
            }

  } // end class GetVSAFileIndexingOptionResp
}// end package AppMsg

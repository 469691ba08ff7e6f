/*
 * Defines a request message with two optional unsigned 64-bit values, vmGroupId and
 * parentBackupJobId, on top of ProcessingInfoBase. Each property has its own specified flag, so a
 * message may carry either, both or neither. The overrides map names to ids, move values by id,
 * and describe fields and attributes. They branch on the last decimal digit of the id, confirm the
 * full id, and in most cases pass unmatched ids to the base class. getClassAttribute also supplies
 * a StoredProcedure name, which is not among the attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
/*
 *  Class:
 *      GetVSAFileIndexingOptionReq
 */



[XmlManagedMsg.ProtoClass(506254415)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionReq", Namespace="", IsNullable=false)]
public partial  class GetVSAFileIndexingOptionReq : ProcessingInfoBase
  {

/*
 * Field "vmGroupId"
 */

            private  ulong vmGroupIdField;
            /// <summary>
            /// Starts false and is raised only by the vmGroupId setter. This lets a stored 0 be
            /// told apart from a value never supplied.
            /// </summary>
            private bool vmGroupIdFieldSpecified;
            /// <summary>
            /// 2177347 is the same id that vmGroupId uses in the other request classes here, so
            /// id-based lookups find it the same way in each.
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
                    this.vmGroupIdFieldSpecified = true;
                }
            }
            public bool isvmGroupIdSet
            {
                get
                {
                    return this.vmGroupIdFieldSpecified;
                }
                set{}
            }


/*
 * Field "parentBackupJobId"
 */

            private  ulong parentBackupJobIdField;
            /// <summary>
            /// This flag is independent of the vmGroupId flag. Setting one does not affect the
            /// other.
            /// </summary>
            private bool parentBackupJobIdFieldSpecified;
            /// <summary>
            /// 9764364 ends in 4, which is why this field sits in case 4 of every switch below,
            /// ahead of vmGroupId in case 7.
            /// </summary>
            [XmlManagedMsg.ProtoMember(9764364), System.Xml.Serialization.XmlAttributeAttribute()]
            public  ulong parentBackupJobId
            {
                get
                {
                    return this.parentBackupJobIdField;
                }
                set
                {
                    this.parentBackupJobIdField = value;
                    // Any assignment, 0 included, marks parentBackupJobId as specified.
                    this.parentBackupJobIdFieldSpecified = true;
                }
            }
            /// <summary>
            /// Assignments to this property are ignored. The flag can only be raised by assigning
            /// parentBackupJobId.
            /// </summary>
            public bool isparentBackupJobIdSet
            {
                get
                {
                    return this.parentBackupJobIdFieldSpecified;
                }
                set{}
            }

        public override XmlManagedMsg.Cdef getClassDef()
            {
                // 506254415 must match the ProtoClass attribute on the class and in
                // getClassAttribute.
                return new XmlManagedMsg.Cdef("GetVSAFileIndexingOptionReq", "AppMsg", 506254415);
            }

        public override bool getFieldValue(int fieldId,ref object fieldValue )
            {
                // 9764364 % 10 = 4 and 2177347 % 10 = 7, so the two fields fall in different
                // cases. An id such as 1111114 enters case 4, fails the full-id check, breaks, and
                // goes to the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 4:
                            if( fieldId == 9764364 )
                                {
                                    fieldValue = this.parentBackupJobId;
                                    // fieldValue is 0 when the field was never set, so callers
                                    // must rely on the returned flag rather than the value.
                                    return this.parentBackupJobIdFieldSpecified;
                                }
                            break;
                        case 7:
                            if( fieldId == 2177347 )
                                {
                                    fieldValue = this.vmGroupId;
                                    return this.vmGroupIdFieldSpecified;
                                }
                            break;
                    }
                // Ids that no case claims are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        public override void setFieldValue(int fieldId, object fieldValue )
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 4:
                            if( fieldId == 9764364 )
                                {
                                    // The unboxing cast needs a boxed ulong exactly. A boxed int
                                    // throws InvalidCastException and null throws
                                    // NullReferenceException. The property setter raises the flag.
                                    this.parentBackupJobId = (ulong)fieldValue;
                                    return;
                                }
                            break;
                        case 7:
                            if( fieldId == 2177347 )
                                {
                                    // The same unboxing rule applies to vmGroupId.
                                    this.vmGroupId = (ulong)fieldValue;
                                    return;
                                }
                            break;
                    }
                base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // No map fields exist here, so every call goes to the base class.
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
            }

        /// <summary>
        /// Returns null for every id without a base call, since neither field is a list.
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
        /// Always null; no map field is declared.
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
        /// Exact, case-sensitive name match. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch ( fieldName )
                    {
                        case "vmGroupId" :
                            return 2177347;
                        case "parentBackupJobId" :
                            return 9764364;
                    }
                return base.getNameToFieldId(fieldName);
            }

        /// <summary>
        /// Both fields share type code 4 and the same two false flags. These entries must stay
        /// identical to the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 4:
                            if( fieldId == 9764364 )
                                return new XmlManagedMsg.Fdef("parentBackupJobId", (XmlManagedMsg.PrimitiveType)4, 9764364, false, false );
                            break;
                        case 7:
                            if( fieldId == 2177347 )
                                return new XmlManagedMsg.Fdef("vmGroupId", (XmlManagedMsg.PrimitiveType)4, 2177347, false, false );
                            break;
                    }
                return base.getFieldDef(fieldId);
            }

        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The list is ordered base fields first, then vmGroupId and parentBackupJobId in
                // declaration order. This differs from the switch order, which follows the last
                // digit.
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("vmGroupId", (XmlManagedMsg.PrimitiveType)4, 2177347, false, false) );
                fields.Add(new XmlManagedMsg.Fdef("parentBackupJobId", (XmlManagedMsg.PrimitiveType)4, 9764364, false, false) );
                return fields;
            }

        /// <summary>
        /// For either known id, any attribute kind besides the two declared on the property returns
        /// null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int fieldNum = (fieldId % 10);
                switch ( fieldNum )
                    {
                        case 4:
                            if( fieldId == 9764364 )
                                {
                                    switch ( attributeName )
                                        {
                                   
                                            case XmlManagedMsg.AttributeEnum.ProtoMember: // "ProtoMember"
                                                return new XmlManagedMsg.ProtoMember(9764364);

                                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // "System.Xml.Serialization.XmlAttributeAttribute"
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    return null;
                                }
                            break;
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
        /// The StoredProcedure entry is created only here and is not declared on the class. Kinds
        /// not listed return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ( attributeName )
                    {

                        case XmlManagedMsg.AttributeEnum.ProtoContract: // "ProtoContract"
                            return new XmlManagedMsg.ProtoContract();

                        case XmlManagedMsg.AttributeEnum.ProtoClass: // "ProtoClass"
                            return new XmlManagedMsg.ProtoClass(506254415);

                        case XmlManagedMsg.AttributeEnum.Serializable: // "System.SerializableAttribute"
                            return new System.SerializableAttribute();

                        case XmlManagedMsg.AttributeEnum.XmlRoot: // "System.Xml.Serialization.XmlRootAttribute"
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionReq" ) { Namespace="", IsNullable=false } ;

                        case XmlManagedMsg.AttributeEnum.StoredProcedure: // "StoredProcedureAttribute"
                            return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVSAFileIndexingOption" };
                    }
                return null;
            }

  } // end class GetVSAFileIndexingOptionReq
}// end package AppMsg

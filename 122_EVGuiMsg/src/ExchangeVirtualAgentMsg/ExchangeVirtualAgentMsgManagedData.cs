using System;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsgValidation;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using StorageSearchConfiguration3_5;
using RALNEREXConfiguration3_5;
using RALNEREXEmailAdaptor3_5;
using PSTTransferWebContentBase3_5;
using PSTTransferWebContent3_5;


namespace ExchangeVirtualAgentMsg {
#region "IndexOperationStats"
// IndexOperationStats
/// <comment>
/// Type IndexOperation statistics
/// </comment>
/// <example language="xml">
/// &lt;ExchangeVirtualAgentMsg.IndexOperationStats
///  xmlns="ExchangeVirtualAgentMsg"
///   iter-id="item_0"
///   owner="mailbox-adaptor-long-running-5b4a8035-9b9f-47d2-a9d2-f22017053420-43"
///   successCount="100"
///   totalCount="1000"
/// /&gt;
///</example>

//----------------------------------------------
//        Class : ExchangeVirtualAgentMsg.IndexOperationStats
//        class sequence ID : 1832529098
//----------------------------------------------
// This class was used to serialize IndexOperationStats
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1832529098)]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexOperationStats", Namespace="", IsNullable=false)]
public class IndexOperationStats: ProcessingInfoBase
{
        // Field : owner
        /// <summary>
        /// class member type: autoField of type string
        /// index key owner
        /// </summary>
        /// <example language="xml">
        /// owner="mailbox-adaptor-long-running-5b4a8035-9b9f-47d2-a9d2-f22017053420-43"
        /// </example>
        ///
        private string ownerField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5501619)]
        
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                // Every assignment sets the flag, even of null or an unchanged value. Nothing in
                // this class clears it, so once assigned the field stays marked set for the life
                // of the instance.
                this.ownerField=value;
                this.ownerFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  owner
        /// </summary>
        ///
        private bool ownerFieldSpecified = false;
        public bool isownerSet
        {
            get { return this.ownerFieldSpecified;}
            // Assigning isownerSet is accepted and ignored; the flag changes only through the
            // owner setter.
            set {}
        }
        // Field : successCount
        /// <summary>
        /// class member type: autoField of type long
        /// number of successful operations
        /// </summary>
        /// <example language="xml">
        /// successCount="100"
        /// </example>
        ///
        private long successCountField;
        /// <summary>
        /// Read together with totalCount, e.g. 100 of 1000 is a 10% success rate. No code in this
        /// class ties the two counts together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9808588)]
        
        public long successCount
        {
            get
            {
                return this.successCountField;
            }
            set
            {
                this.successCountField=value;
                this.successCountFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  successCount
        /// </summary>
        ///
        private bool successCountFieldSpecified = false;
        public bool issuccessCountSet
        {
            get { return this.successCountFieldSpecified;}
            set {}
        }
        // Field : errorCode
        /// <summary>
        /// class member type: autoField of type int
        /// error message code.
        ///      0 - success , 1 - general error , 2 - HR Error, 3 - error while trying to connect or it is disabled.
        /// </summary>
        /// <example language="xml">
        /// errorCode="1"
        /// </example>
        ///
        private int errorCodeField = 0;
        /// <summary>
        /// The declared default of 0 matches the field initializer, so an unset errorCode reads as
        /// 0. Keep both in step with the DefaultValue returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(10268693)]
        
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField=value;
                this.errorCodeFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  errorCode
        /// </summary>
        ///
        private bool errorCodeFieldSpecified = false;
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified;}
            set {}
        }
        // Field : totalCount
        /// <summary>
        /// class member type: autoField of type long
        /// number of total operations
        /// </summary>
        /// <example language="xml">
        /// totalCount="1000"
        /// </example>
        ///
        private long totalCountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6811691)]
        
        public long totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField=value;
                this.totalCountFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  totalCount
        /// </summary>
        ///
        private bool totalCountFieldSpecified = false;
        public bool istotalCountSet
        {
            get { return this.totalCountFieldSpecified;}
            set {}
        }
        // Field : errorStr
        /// <summary>
        /// class member type: autoField of type string
        /// Failure error string
        /// </summary>
        /// <comment>
        /// Optional, possible to be empty if errorCode = 0
        /// </comment>
        /// <example language="xml">
        /// errorStr="Loader failure"
        /// </example>
        ///
        private string errorStrField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3593993)]
        
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            set
            {
                this.errorStrField=value;
                this.errorStrFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  errorStr
        /// </summary>
        ///
        private bool errorStrFieldSpecified = false;
        public bool iserrorStrSet
        {
            get { return this.errorStrFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a dynamically created class definition object.
        /// </summary>
        //----------------------------------------------
        //                  Method : getClassDef
        //----------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
        // The name, namespace and id 1832529098 must match the ProtoClass attribute on the class
        // and the one built in getClassAttribute.
        return new XmlManagedMsg.Cdef("IndexOperationStats", "ExchangeVirtualAgentMsg", 1832529098);
    }
        
        /// <summary>
        /// Given a field ID, this function returns the field value
        /// it returns:
        ///  * True if field value is not the default value
        ///  * False if the value is not set , or the value is set to a default value
        ///  * If the field is a class or struct, the return value is based on the
        ///    composite class default value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        //----------------------------------------------
        //                  Method : getFieldValue
        //----------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // switch on the last digit of the field Id
            switch (fieldId % 10)
            {
            // The id is first split by its last digit and then compared in full, e.g. 6811691 % 10
            // = 1 and 10268693 % 10 = 3. A new field must go under the case of its own last digit,
            // or its lookups fall through to the base class.
            case 1:
                if (fieldId == 6811691)
                {
                    fieldValue = this.totalCount;
                    // This returns the flag, not a comparison with a default. Any assignment
                    // through the property makes it true, including assigning 0.
                    return totalCountFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                else
                if (fieldId == 3593993)
                {
                    fieldValue = this.errorStr;
                    return errorStrFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 9808588)
                {
                    fieldValue = this.successCount;
                    return successCountFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5501619)
                {
                    fieldValue = this.owner;
                    return ownerFieldSpecified;
                }
                break;
            default:
                break;
        }
            // Ids this class does not own, such as those of ProcessingInfoBase fields, are
            // resolved by the base. fieldValue is written here only for the five ids above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Given a field ID, this function sets the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        //----------------------------------------------
        //                  Method : setFieldValue
        //----------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // switch on the last digit of the field Id
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 6811691)
                {
                    // Unboxing needs the exact type. A boxed Int32 throws InvalidCastException and
                    // a null throws NullReferenceException, so callers must pass a boxed long.
                    this.totalCount = (global::System.Int64)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    this.errorCode = (global::System.Int32)fieldValue;
                    return;
                }
                else
                if (fieldId == 3593993)
                {
                    // A string field accepts null, and the setter still marks it as set.
                    this.errorStr = (global::System.String)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 9808588)
                {
                    this.successCount = (global::System.Int64)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5501619)
                {
                    this.owner = (global::System.String)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
            // The ids here must match those in getFieldValue, or a value written by id cannot be
            // read back by the same id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method is used to add an entry in a map Field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        //----------------------------------------------
        //                  Method : addMapEntryInField
        //----------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            
            // This class has no map fields, so every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///  Returns element instance of a list field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getElementInstance
        //----------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // This class has no list fields, so it always returns null and never consults the base
            // class.
            return null;
        }
        
        /// <summary>
        ///  Returns map Key instance of a map field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getMapKeyInstance
        //----------------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // There are no map fields, so there is never a key instance.
            return null;
        }
        
        /// <summary>
        ///  Returns map value instance of a map field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getMapValueInstance
        //----------------------------------------------
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // There are no map fields, so there is never a value instance.
            return null;
        }
        
        /// <summary>
        /// Given a field name, this function returns field Id
        /// </summary>
        /// <param name="fieldName"></param>
        //----------------------------------------------
        //                  Method : getNameToFieldId
        //----------------------------------------------
        public override Int32 getNameToFieldId(string fieldName)
        {
            // The string switch is ordinal and case-sensitive, so "Owner" falls through to the
            // base. The ids returned must equal those in ProtoMember, getFieldDef and
            // getAllFields.
            switch (fieldName)
            {
            case "owner":
                return 5501619;
            case "successCount":
                return 9808588;
            case "errorCode":
                return 10268693;
            case "totalCount":
                return 6811691;
            case "errorStr":
                return 3593993;
            default:
                break;
        }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Given a field Id, this function returns field definition object .
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> Fdef (field definition object) </returns>
        //----------------------------------------------
        //                  Method : getFieldDef
        //----------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 6811691)
                {
                    return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.LONG, 6811691, false, false);
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                }
                else
                if (fieldId == 3593993)
                {
                    return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.VAL_STRING, 3593993, false, false);
                }
                break;
            case 8:
                if (fieldId == 9808588)
                {
                    return new XmlManagedMsg.Fdef("successCount", XmlManagedMsg.PrimitiveType.LONG, 9808588, false, false);
                }
                break;
            case 9:
                if (fieldId == 5501619)
                {
                    return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.VAL_STRING, 5501619, false, false);
                }
                break;
            default:
                break;
        }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all fields in class
        /// </summary>
        //----------------------------------------------
        //                  Method : getAllFields
        //----------------------------------------------
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in declaration order. New Fdef
            // objects are created on every call.
            List<Fdef> flist = base.getAllFields();
        
                flist.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.VAL_STRING, 5501619, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("successCount", XmlManagedMsg.PrimitiveType.LONG, 9808588, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.LONG, 6811691, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.VAL_STRING, 3593993, false, false));
            
            return flist;
        }
        
        /// <summary>
        /// Returns field attributeName associated to this field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        //----------------------------------------------
        //                  Method : getFieldAttribute
        //----------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 6811691)
                {
                
                switch(attributeName)
                {
                // For a field owned by this class, any attribute not listed returns null here
                // instead of asking the base class.
                default:
                    return null;
                
                // <example language='xml'>
                // totalCount="1000"
                // </example>
                //
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6811691);
                }
            }
        
                break;
            case 3:
                if (fieldId == 10268693)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                // <example language='xml'>
                // errorCode="1"
                // </example>
                //
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    // This must agree with the DefaultValue attribute on errorCode and with its
                    // initializer of 0.
                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                }
            }
                
                else
                if (fieldId == 3593993)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                // <example language='xml'>
                // errorStr="Loader failure"
                // </example>
                //
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3593993);
                }
            }
        
                break;
            case 8:
                if (fieldId == 9808588)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                // <example language='xml'>
                // successCount="100"
                // </example>
                //
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9808588);
                }
            }
        
                break;
            case 9:
                if (fieldId == 5501619)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                // <example language='xml'>
                // owner="mailbox-adaptor-long-running-5b4a8035-9b9f-47d2-a9d2-f22017053420-43"
                // </example>
                //
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5501619);
                }
            }
        
                break;
        }//switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attributeName associated to this field
        /// </summary>
        /// <param name="attributeName"></param>
        //----------------------------------------------
        //                  Method : getClassAttribute
        //----------------------------------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Class attributes not listed return null, and the base class is never consulted
                // here.
                default:
                    break;
                					
                // ProtoContract class attributeName
                //
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();


                // ProtoContract ProtoClass class attributeName
                //
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1832529098);



                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();



                // class root attributeName
                //
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XML root element is ExchangeVirtualAgent_IndexOperationStats with no
                    // namespace, not the class name. It must stay identical to the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexOperationStats"){Namespace = "", IsNullable = false};
            }
            return null;
        }
}// end class

#endregion // classIndexOperationStats


#region "RestoreArchiveFileInfo"
/// <comment>
/// RestoreArchiveFileInfo is used to transfer compressed files archive in batches over the network.
/// </comment>
//----------------------------------------------
//        Class : ExchangeVirtualAgentMsg.RestoreArchiveFileInfo
//        class sequence ID : 1837004510
//----------------------------------------------
// This class was used to serialize RestoreArchiveFileInfo
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1837004510)]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfo", Namespace="", IsNullable=false)]
public class RestoreArchiveFileInfo: ProcessingInfoBase
{
        // Field : clientId
        /// <comment>
        /// Client ID is a unique identifier of the client to which this file belongs to.
        /// </comment>
        /// <summary>
        /// class member type: autoField of type long
        /// Client ID is a unique identifier of the client to which this file belongs to.
        /// </summary>
        ///
        private long clientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        
        public long clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField=value;
                // Any assignment marks clientId as set, including 0. Nothing resets it afterwards.
                this.clientIdFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  clientId
        /// </summary>
        ///
        private bool clientIdFieldSpecified = false;
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified;}
            // Writes to isclientIdSet are ignored; only the clientId setter changes the flag.
            set {}
        }
        // Field : offset
        /// <comment>
        /// The offset from the begining of the file insdie the cab file.
        /// </comment>
        /// <summary>
        /// class member type: autoField of type long
        /// The offset from the begining of the file insdie the cab file.
        /// </summary>
        ///
        private long offsetField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227)]
        
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                // A long keeps offsets beyond 2^31 − 1 (about 2 GB) representable.
                this.offsetField=value;
                this.offsetFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  offset
        /// </summary>
        ///
        private bool offsetFieldSpecified = false;
        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified;}
            // Writes here are ignored; the flag follows the offset setter only.
            set {}
        }
        // Field : appType
        /// <comment>
        /// Application type identifies the app that has created the cab file.
        /// </comment>
        /// <summary>
        /// class member type: autoField of type long
        /// Application type identifies the app that has created the cab file.
        /// </summary>
        ///
        private long appTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        
        public long appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField=value;
                this.appTypeFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  appType
        /// </summary>
        ///
        private bool appTypeFieldSpecified = false;
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified;}
            set {}
        }
        // Field : filePath
        /// <comment>
        /// Original file path on the server.
        /// </comment>
        /// <summary>
        /// class member type: autoField of type string
        /// Original file path on the server.
        /// </summary>
        ///
        private string filePathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2535361)]
        
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField=value;
                // Setting null still marks filePath as set.
                this.filePathFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  filePath
        /// </summary>
        ///
        private bool filePathFieldSpecified = false;
        public bool isfilePathSet
        {
            get { return this.filePathFieldSpecified;}
            set {}
        }
        // Field : archId
        /// <comment>
        /// Unique ID that identify the archive file in the file.
        /// </comment>
        /// <summary>
        /// class member type: autoField of type long
        /// Unique ID that identify the archive file in the file.
        /// </summary>
        ///
        private long archIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16456721)]
        
        public long archId
        {
            get
            {
                return this.archIdField;
            }
            set
            {
                this.archIdField=value;
                this.archIdFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  archId
        /// </summary>
        ///
        private bool archIdFieldSpecified = false;
        public bool isarchIdSet
        {
            get { return this.archIdFieldSpecified;}
            set {}
        }
        // Field : scId
        /// <comment>
        /// ID of the search config instance in the file.
        /// </comment>
        /// <summary>
        /// class member type: autoField of type long
        /// ID of the search config instance in the file.
        /// </summary>
        ///
        private long scIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3523467)]
        
        public long scId
        {
            get
            {
                return this.scIdField;
            }
            set
            {
                this.scIdField=value;
                this.scIdFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  scId
        /// </summary>
        ///
        private bool scIdFieldSpecified = false;
        public bool isscIdSet
        {
            get { return this.scIdFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a dynamically created class definition object.
        /// </summary>
        //----------------------------------------------
        //                  Method : getClassDef
        //----------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
        // The name, namespace and id 1837004510 must match the ProtoClass attribute on the class
        // and in getClassAttribute.
        return new XmlManagedMsg.Cdef("RestoreArchiveFileInfo", "ExchangeVirtualAgentMsg", 1837004510);
    }
        
        /// <summary>
        /// Given a field ID, this function returns the field value
        /// it returns:
        ///  * True if field value is not the default value
        ///  * False if the value is not set , or the value is set to a default value
        ///  * If the field is a class or struct, the return value is based on the
        ///    composite class default value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        //----------------------------------------------
        //                  Method : getFieldValue
        //----------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // switch on the last digit of the field Id
            switch (fieldId % 10)
            {
            // Three ids end in 1 (11371771, 2535361, 16456721). Each is compared in full, so the
            // order of the checks does not matter as long as the ids stay distinct.
            case 1:
                if (fieldId == 11371771)
                {
                    fieldValue = this.appType;
                    // As with every field here, a long assigned 0 still reports true, because the
                    // flag records assignment rather than the value.
                    return appTypeFieldSpecified;
                }
                else
                if (fieldId == 2535361)
                {
                    fieldValue = this.filePath;
                    return filePathFieldSpecified;
                }
                else
                if (fieldId == 16456721)
                {
                    fieldValue = this.archId;
                    return archIdFieldSpecified;
                }
                break;
            // clientId is the only field here whose id ends in 6 (2438726 % 10 = 6).
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                break;
            // offset (3630227) and scId (3523467) share the last digit 7 and are told apart by the
            // full comparison below.
            case 7:
                if (fieldId == 3630227)
                {
                    fieldValue = this.offset;
                    return offsetFieldSpecified;
                }
                else
                if (fieldId == 3523467)
                {
                    fieldValue = this.scId;
                    return scIdFieldSpecified;
                }
                break;
            default:
                break;
        }
            // Ids this class does not own go to the base; fieldValue is written here only for the
            // six ids above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Given a field ID, this function sets the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        //----------------------------------------------
        //                  Method : setFieldValue
        //----------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // switch on the last digit of the field Id
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11371771)
                {
                    // Long fields unbox only from a boxed Int64. A boxed int such as 5 throws
                    // InvalidCastException, and a null throws NullReferenceException.
                    this.appType = (global::System.Int64)fieldValue;
                    return;
                }
                else
                if (fieldId == 2535361)
                {
                    // filePath accepts null and still marks the field as set.
                    this.filePath = (global::System.String)fieldValue;
                    return;
                }
                else
                if (fieldId == 16456721)
                {
                    this.archId = (global::System.Int64)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = (global::System.Int64)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3630227)
                {
                    this.offset = (global::System.Int64)fieldValue;
                    return;
                }
                else
                if (fieldId == 3523467)
                {
                    this.scId = (global::System.Int64)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
            // Ids not listed go to the base; they must mirror getFieldValue so a value set by id
            // can be read by the same id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method is used to add an entry in a map Field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        //----------------------------------------------
        //                  Method : addMapEntryInField
        //----------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call is forwarded unchanged.
            int lastDigit = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///  Returns element instance of a list field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getElementInstance
        //----------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // There are no list fields here, so the result is always null, without consulting the
            // base.
            return null;
        }
        
        /// <summary>
        ///  Returns map Key instance of a map field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getMapKeyInstance
        //----------------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // There are no map fields, so there is never a key instance.
            return null;
        }
        
        /// <summary>
        ///  Returns map value instance of a map field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getMapValueInstance
        //----------------------------------------------
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // There are no map fields, so there is never a value instance.
            return null;
        }
        
        /// <summary>
        /// Given a field name, this function returns field Id
        /// </summary>
        /// <param name="fieldName"></param>
        //----------------------------------------------
        //                  Method : getNameToFieldId
        //----------------------------------------------
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, and unknown names go to the base. Each id must equal the
            // one in the field's ProtoMember attribute.
            switch (fieldName)
            {
            case "clientId":
                return 2438726;
            case "offset":
                return 3630227;
            case "appType":
                return 11371771;
            case "filePath":
                return 2535361;
            case "archId":
                return 16456721;
            case "scId":
                return 3523467;
            default:
                break;
        }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Given a field Id, this function returns field definition object .
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> Fdef (field definition object) </returns>
        //----------------------------------------------
        //                  Method : getFieldDef
        //----------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11371771)
                {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT64, 11371771, false, false);
                }
                else
                if (fieldId == 2535361)
                {
                    return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.VAL_STRING, 2535361, false, false);
                }
                else
                if (fieldId == 16456721)
                {
                    return new XmlManagedMsg.Fdef("archId", XmlManagedMsg.PrimitiveType.INT64, 16456721, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT64, 2438726, false, false);
                }
                break;
            case 7:
                if (fieldId == 3630227)
                {
                    return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false);
                }
                else
                if (fieldId == 3523467)
                {
                    return new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.INT64, 3523467, false, false);
                }
                break;
            default:
                break;
        }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all fields in class
        /// </summary>
        //----------------------------------------------
        //                  Method : getAllFields
        //----------------------------------------------
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then the six fields here in declaration order.
            List<Fdef> flist = base.getAllFields();
        
                flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT64, 2438726, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT64, 11371771, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.VAL_STRING, 2535361, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("archId", XmlManagedMsg.PrimitiveType.INT64, 16456721, false, false));
            

                flist.Add(new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.INT64, 3523467, false, false));
            
            return flist;
        }
        
        /// <summary>
        /// Returns field attributeName associated to this field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        //----------------------------------------------
        //                  Method : getFieldAttribute
        //----------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11371771)
                {
                
                switch(attributeName)
                {
                // For an owned field, attributes not listed give null rather than the base class's
                // answer.
                default:
                    return null;
                
                // <comment>
                // Application type identifies the app that has created the cab file.
                // App types are the following:
                //  - CESAPP_EXMAIL = 1,      // Email archive is CEMail archive. 
                //  -  CESAPP_EXJOURN = 2,     // Exchange Journal archive. 
                //  -  CESAPP_NSFMAIL = 4,     // NSF Email archive. 
                //  -  CESAPP_NSFJOURN =  8,  // NSF Journal archive. 
                //  -  CESAPP_EXMAIL_EWSAPP  = 16, // Email archive is created by EWS APP
                //  -  CESAPP_EXJOURN_EWSAPP  =  32, // EXJOURN archive is created by EWS APP
                // </comment>
                //
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11371771);
                }
            }
                
                else
                if (fieldId == 2535361)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2535361);
                }
            }
                
                else
                if (fieldId == 16456721)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16456721);
                }
            }
        
                break;
            case 6:
                if (fieldId == 2438726)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726);
                }
            }
        
                break;
            case 7:
                if (fieldId == 3630227)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3630227);
                }
            }
                
                else
                if (fieldId == 3523467)
                {
                
                switch(attributeName)
                {
                default:
                    return null;
                
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3523467);
                }
            }
        
                break;
        }//switch
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attributeName associated to this field
        /// </summary>
        /// <param name="attributeName"></param>
        //----------------------------------------------
        //                  Method : getClassAttribute
        //----------------------------------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Unlisted class attributes give null; the base class is not asked.
                default:
                    break;
                					
                // ProtoContract class attributeName
                //
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();


                // ProtoContract ProtoClass class attributeName
                //
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1837004510);



                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();



                // class root attributeName
                //
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name differs from the class name and has no namespace. It
                    // must stay identical to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
}// end class

#endregion // classRestoreArchiveFileInfo


#region "RestoreArchiveFileInfoList"
/// <comment>
/// RestoreArchiveFileInfoList includes list of RestoreArchiveFileInfo.
/// </comment>
//----------------------------------------------
//        Class : ExchangeVirtualAgentMsg.RestoreArchiveFileInfoList
//        class sequence ID : 1840250012
//----------------------------------------------
// This class was used to serialize RestoreArchiveFileInfoList
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1840250012)]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfoList", Namespace="", IsNullable=false)]
public class RestoreArchiveFileInfoList: ProcessingInfoBase
{
        // Field : listArchiveFileInfo
        /// <comment>
        /// listArchiveFileInfo includes a list of archive file infos.
        /// </comment>
        /// <summary>
        /// class member type: list of composite/struct type elements
        /// listArchiveFileInfo includes a list of archive file infos.
        /// </summary>
        ///
        private List<RestoreArchiveFileInfo> listArchiveFileInfoField;
        /// <summary>
        /// With XmlElement on a List and no XmlArray wrapper, XmlSerializer writes each item as its
        /// own listArchiveFileInfo element directly under the root. On reading, it gathers the
        /// repeated elements back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listArchiveFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.RestoreArchiveFileInfo")]
        [XmlManagedMsg.ProtoMember(1313454)]
        
        public List<RestoreArchiveFileInfo> listArchiveFileInfo
        {
            get
            {
                return this.listArchiveFileInfoField;
            }
            set
            {
                this.listArchiveFileInfoField=value;
                // Only the reference is stored and the list is not copied, so later changes made
                // by the caller show through this object.
                this.listArchiveFileInfoFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// set if not default value is defined for member ID :  listArchiveFileInfo
        /// </summary>
        ///
        private bool listArchiveFileInfoFieldSpecified = false;
        /// <summary>
        /// Writes to islistArchiveFileInfoSet are ignored; the flag changes only when the list
        /// property is assigned.
        /// </summary>
        public bool islistArchiveFileInfoSet
        {
            get { return this.listArchiveFileInfoFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a dynamically created class definition object.
        /// </summary>
        //----------------------------------------------
        //                  Method : getClassDef
        //----------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id 1840250012 must match the ProtoClass attribute on the
            // class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("RestoreArchiveFileInfoList", "ExchangeVirtualAgentMsg", 1840250012);
        }
        
        /// <summary>
        /// Given a field ID, this function returns the field value
        /// it returns:
        ///  * True if field value is not the default value
        ///  * False if the value is not set , or the value is set to a default value
        ///  * If the field is a class or struct, the return value is based on the
        ///    composite class default value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        //----------------------------------------------
        //                  Method : getFieldValue
        //----------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // switch on the last digit of the field Id
            switch (fieldId % 10)
        {
            // 1313454 % 10 = 4, so this list is the only field handled in case 4.
            case 4:
                if (fieldId == 1313454)
                {
                    // A null list is reported as a fresh empty list with a false result, so
                    // callers never receive null. That empty list is not stored back, so items
                    // added to it are lost. This check runs before the flag is read, so a list
                    // explicitly set to null still reports false.
                    if(this.listArchiveFileInfo == null)
                    {
                        fieldValue = new List<RestoreArchiveFileInfo>();
                        return false;
                    }
                    fieldValue = this.listArchiveFileInfo;
                    return listArchiveFileInfoFieldSpecified;
                }
                break;
            default:
                break;
        }
            // Every other id is resolved by the base, including ids of RestoreArchiveFileInfo
            // fields, which are not fields of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Given a field ID, this function sets the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        //----------------------------------------------
        //                  Method : setFieldValue
        //----------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // switch on the last digit of the field Id
            switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 1313454)
                {
                    // The cast needs exactly a List<RestoreArchiveFileInfo> or null. A null is
                    // accepted and marks the field as set, yet getFieldValue still answers false
                    // for it because of the null check.
                    this.listArchiveFileInfo = (List<RestoreArchiveFileInfo>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
            // Ids other than the list's go to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This method is used to add an entry in a map Field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        //----------------------------------------------
        //                  Method : addMapEntryInField
        //----------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call is forwarded.
            int lastDigit = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///  Returns element instance of a list field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getElementInstance
        //----------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // This must stay in step with getFieldDef, where the same id is declared as a list, so
            // each list item can be created by id.
            switch(lastDigit)
        {
            case 4:
                if (fieldId == 1313454)
                {
                    // Each call returns a new, empty element for the caller to fill. Only the list
                    // id yields one; every other id gets null without asking the base class.
                    return new RestoreArchiveFileInfo();
                }
                break;
        }
            return null;
        }
        
        /// <summary>
        ///  Returns map Key instance of a map field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getMapKeyInstance
        //----------------------------------------------
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // There are no map fields, so there is never a key instance.
            return null;
        }
        
        /// <summary>
        ///  Returns map value instance of a map field.
        /// </summary>
        /// <param name="fieldId"></param>
        //----------------------------------------------
        //                  Method : getMapValueInstance
        //----------------------------------------------
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            
            // There are no map fields, so there is never a value instance.
            return null;
        }
        
        /// <summary>
        /// Given a field name, this function returns field Id
        /// </summary>
        /// <param name="fieldName"></param>
        //----------------------------------------------
        //                  Method : getNameToFieldId
        //----------------------------------------------
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
            // Matching is case-sensitive; "ListArchiveFileInfo" falls through to the base.
            case "listArchiveFileInfo":
                return 1313454;
            default:
                break;
        }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Given a field Id, this function returns field definition object .
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> Fdef (field definition object) </returns>
        //----------------------------------------------
        //                  Method : getFieldDef
        //----------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 1313454)
                {
                    // The fourth argument is true only for this list field; every scalar field in
                    // this file passes false. It must stay the same as the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("listArchiveFileInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 1313454, true, false);
                }
                break;
            default:
                break;
        }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all fields in class
        /// </summary>
        //----------------------------------------------
        //                  Method : getAllFields
        //----------------------------------------------
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
        
                // Base fields come first, then the list field. Its definition must match
                // getFieldDef for the same id.
                flist.Add(new XmlManagedMsg.Fdef("listArchiveFileInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 1313454, true, false));
            
            return flist;
        }
        
        /// <summary>
        /// Returns field attributeName associated to this field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        //----------------------------------------------
        //                  Method : getFieldAttribute
        //----------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 1313454)
                {
                
                switch(attributeName)
                {
                default:
                    // Attributes not listed give null for this field instead of the base class's
                    // answer.
                    return null;
                
                // <comment>
                // listArchiveFileInfo includes a list of archive file infos.
                // </comment>
                //
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // This must match the XmlElement attribute on the property, including the
                        // unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("listArchiveFileInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


                    case XmlManagedMsg.AttributeEnum.List:
                        // The element type is named by this string and must stay equal to the
                        // ListAttribute on the property.
                        return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.RestoreArchiveFileInfo");


                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1313454);
                }
            }
        
                break;
        }//switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attributeName associated to this field
        /// </summary>
        /// <param name="attributeName"></param>
        //----------------------------------------------
        //                  Method : getClassAttribute
        //----------------------------------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Unlisted class attributes give null; the base class is not asked.
                default:
                    break;
                					
                // ProtoContract class attributeName
                //
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();


                // ProtoContract ProtoClass class attributeName
                //
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1840250012);



                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();



                // class root attributeName
                //
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root is ExchangeVirtualAgent_RestoreArchiveFileInfoList with no
                    // namespace. It must stay identical to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfoList"){Namespace = "", IsNullable = false};
            }
            return null;
        }
}// end class

#endregion // classRestoreArchiveFileInfoList


}// end namespace

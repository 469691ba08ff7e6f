/*
 * Holds a drive-validation response: a drive id plus two lists, one of DrivePoolAndMediaAgentInfo
 * entries and one of MediaAndMediaSideInfo entries. The same id-based access layer is used here,
 * dispatching on the id's last digit and falling back to ProcessingInfoBase. Both list ids end in
 * 8, so they share one switch case and are told apart by exact compare. getElementInstance gives a
 * reader a new empty element for either list, and getFieldDef marks both lists as repeated. A
 * caller can check each field's specified flag to tell a default from a value that was set.
 */
namespace EvveTix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "TMMsg_GetInfoForValidateDriveResponse", Namespace = "", IsNullable = false )]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 208763472L )] // 0xC71ED90
    public class GetInfoForValidateDriveResponse : EvveTix.ProcessingInfoBase
    {
        /// <summary>
        /// An int defaults to 0, so driveIdFieldSpecified is the only way to tell an unset id from
        /// a real id of 0.
        /// </summary>
        private int driveIdField;

        private bool driveIdFieldSpecified = false;
        private System.Collections.Generic.List<EvveTix.DrivePoolAndMediaAgentInfo> drivePoolInfoField;

        private bool drivePoolInfoFieldSpecified = false;
        private System.Collections.Generic.List<EvveTix.MediaAndMediaSideInfo> mediaInfoField;

        private bool mediaInfoFieldSpecified = false;

        /// <summary>
        /// The Id of the drive in Configuration Directory
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744835311L )] // 0x68000AEF
        [XmlManagedMsg.ProtoMember( 7759941L )] // 0x766DC5
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                // Setting 0 still marks the id as set; getFieldValue then returns 0 with true
                // rather than 0 with false.
                driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet {
            get {
                return driveIdFieldSpecified;
            }
            // Writes are ignored; only the driveId setter changes the flag.
            set { }
        }

        /// <summary>
        /// This variable is to store only those Relevant Drive Pools when Source/Destination is Drive Pool
        /// strongly Recommended to keep max = 2
        /// Explanation: In all the cases, in case of mounting on Dr Pool or doing Drive Pool Browse, we need Drive Pool level details 
        /// and MA details. So, providing those here.
        /// In case of Copy workflows, we need Drive Pool details of both source and destination. So, drive Pool list in this attribute 
        /// should be maximum of 2 entries<br>
        /// <br>
        /// "Configure Drive Validate Task" should handle other entries, which are not specified as relevant drives
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( "drivePoolInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "EvveTix.DrivePoolAndMediaAgentInfo" )]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744835313L )] // 0x68000AF1
        [XmlManagedMsg.ProtoMember( 10606228L )] // 0xA1DC14
        public System.Collections.Generic.List<EvveTix.DrivePoolAndMediaAgentInfo> drivePoolInfo {
            get {
                return this.drivePoolInfoField;
            }
            // Replaces the list reference and marks it set, even for null. Adding items to the
            // list that the getter returns does not touch the flag. The limit of two entries in
            // the summary above is not checked anywhere in this class.
            set {
                this.drivePoolInfoField = value;
                drivePoolInfoFieldSpecified = true;
            }
        }

        public bool isdrivePoolInfoSet {
            get {
                return drivePoolInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// This variable is to store Media Agent level details in all the cases
        /// This will be used to mount media to respective MA
        /// mediaAgent list is to hold more than one MAs (max =2)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( "mediaInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "EvveTix.MediaAndMediaSideInfo" )]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744835312L )] // 0x68000AF0
        [XmlManagedMsg.ProtoMember( 9418418L )] // 0x8FB172
        public System.Collections.Generic.List<EvveTix.MediaAndMediaSideInfo> mediaInfo {
            get {
                return this.mediaInfoField;
            }
            // Same behavior as drivePoolInfo: this replaces the reference, and the limit of two is
            // not checked here.
            set {
                this.mediaInfoField = value;
                mediaInfoFieldSpecified = true;
            }
        }

        public bool ismediaInfoSet {
            get {
                return mediaInfoFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GetInfoForValidateDriveResponse",
                                           "EvveTix",
                                           208763472 ); // 0xC71ED90
        }
        /// <summary>
        /// Same pattern as in DrivePoolAndMediaAgentInfo: the value is written into fieldValue and
        /// the return value is whether it was set; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // 7759941 % 10 = 1 selects driveId. Both 10606228 and 9418418 give 8, so they are
            // tested one after the other in the same case.
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 1:
            {
                if( fieldId == 7759941 ) // 0x766DC5
                {
                    // The int is boxed into fieldValue. When never set, the result is 0 with
                    // false.
                    fieldValue = this.driveId;
                    return driveIdFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if( fieldId == 10606228 ) // 0xA1DC14
                {
                    // A null list gives a new empty list, which is not stored in the field, so
                    // items a caller adds to it do not reach this message.
                    if (this.drivePoolInfo == null) {
                        fieldValue = new System.Collections.Generic.List<EvveTix.DrivePoolAndMediaAgentInfo>();
                        return false;
                    }
                    fieldValue = this.drivePoolInfo;
                    return drivePoolInfoFieldSpecified;
                }
                if( fieldId == 9418418 ) // 0x8FB172
                {
                    if (this.mediaInfo == null) {
                        fieldValue = new System.Collections.Generic.List<EvveTix.MediaAndMediaSideInfo>();
                        return false;
                    }
                    fieldValue = this.mediaInfo;
                    return mediaInfoFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 1:
            {
                if( fieldId == 7759941 ) // 0x766DC5
                {
                    // Unboxing needs a boxed int: a boxed long throws InvalidCastException, and
                    // null throws NullReferenceException.
                    this.driveId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if( fieldId == 10606228 ) // 0xA1DC14
                {
                    // A null value passes this cast and marks drivePoolInfo as set, with the field
                    // left null.
                    this.drivePoolInfo = (System.Collections.Generic.List<EvveTix.DrivePoolAndMediaAgentInfo>)fieldValue;
                    return;
                }
                if( fieldId == 9418418 ) // 0x8FB172
                {
                    this.mediaInfo = (System.Collections.Generic.List<EvveTix.MediaAndMediaSideInfo>)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        public override void addMapEntryInField( int fieldId,
                                                 object fieldKeyContent,
                                                 object fieldValueContent )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Gives a new, empty element of the list's item type, so a reader can fill it and append
        /// it. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 8:
            {
                if( fieldId == 10606228 ) // 0xA1DC14
                {
                    return new EvveTix.DrivePoolAndMediaAgentInfo();
                }
                if( fieldId == 9418418 ) // 0x8FB172
                {
                    return new EvveTix.MediaAndMediaSideInfo();
                }
                break;
            }
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName )
        {
            if( fieldName == "driveId" ) // 0x766DC5
            {
                return 7759941;
            }
            if( fieldName == "drivePoolInfo" ) // 0xA1DC14
            {
                return 10606228;
            }
            if( fieldName == "mediaInfo" ) // 0x8FB172
            {
                return 9418418;
            }
            return base.getNameToFieldId( fieldName );
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 1:
            {
                if( fieldId == 7759941 ) // 0x766DC5
                {
                    // driveId is described as a signed 32-bit value (GEN_SINT32), not a nested
                    // message.
                    return new XmlManagedMsg.Fdef( "driveId", XmlManagedMsg.PrimitiveType.GEN_SINT32, 7759941, false, false );
                }
                break;
            }
            case 8:
            {
                if( fieldId == 10606228 ) // 0xA1DC14
                {
                    // The fourth argument is true for both lists and false for single fields, so
                    // it marks the field as repeated.
                    return new XmlManagedMsg.Fdef( "drivePoolInfo", XmlManagedMsg.PrimitiveType.GEN_MSG, 10606228, true, false );
                }
                if( fieldId == 9418418 ) // 0x8FB172
                {
                    return new XmlManagedMsg.Fdef( "mediaInfo", XmlManagedMsg.PrimitiveType.GEN_MSG, 9418418, true, false );
                }
                break;
            }
            }
            return base.getFieldDef( fieldId );
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef( "driveId", XmlManagedMsg.PrimitiveType.GEN_SINT32, 7759941, false, false ));
            tmp.Add(new XmlManagedMsg.Fdef( "drivePoolInfo", XmlManagedMsg.PrimitiveType.GEN_MSG, 10606228, true, false ));
            tmp.Add(new XmlManagedMsg.Fdef( "mediaInfo", XmlManagedMsg.PrimitiveType.GEN_MSG, 9418418, true, false ));
            return tmp;
        }

        /// <summary>
        /// Like the same method in DrivePoolAndMediaAgentInfo, it rebuilds the declared attributes
        /// for each field, and a missing kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 1:
            {
                if( fieldId == 7759941 ) // 0x766DC5
                {
                    switch( attributeName )
                    {
                    // driveId is written as an XML attribute, so it answers Auto_PropXmlAttribute;
                    // asking for Auto_PropXmlElement returns null.
                    case XmlManagedMsg.AttributeEnum.Auto_PropXmlAttribute:
                    {
                        var tmp =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.Auto_XmlLocaleMsg:
                    {
                        var tmp =
                                    new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1744835311L // 0x68000AEF
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.PBuf_ProtoMember:
                    {
                        var tmp =
                                    new XmlManagedMsg.ProtoMember( 7759941L ); // 0x766DC5
                        return tmp;
                    }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if( fieldId == 10606228 ) // 0xA1DC14
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.Auto_PropXmlElement:
                    {
                        // The explicit element name "drivePoolInfo" matches the property
                        // attribute, so each list item is written as its own element with that
                        // name.
                        var tmp =
                                    new System.Xml.Serialization.XmlElementAttribute("drivePoolInfo") {
                                            Form = System.Xml.Schema.XmlSchemaForm.
                                                    Unqualified
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.Auto_XmlListInfo:
                    {
                        // Names the item type as a string, the same type that getElementInstance
                        // creates for this id.
                        var tmp =
                                    new XmlManagedMsg.ListAttribute("EvveTix.DrivePoolAndMediaAgentInfo");
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.Auto_XmlLocaleMsg:
                    {
                        var tmp =
                                    new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1744835313L // 0x68000AF1
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.PBuf_ProtoMember:
                    {
                        var tmp =
                                    new XmlManagedMsg.ProtoMember( 10606228L ); // 0xA1DC14
                        return tmp;
                    }
                    }
                    return null;
                }
                if( fieldId == 9418418 ) // 0x8FB172
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.Auto_PropXmlElement:
                    {
                        var tmp =
                                    new System.Xml.Serialization.XmlElementAttribute("mediaInfo") {
                                            Form = System.Xml.Schema.XmlSchemaForm.
                                                    Unqualified
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.Auto_XmlListInfo:
                    {
                        var tmp =
                                    new XmlManagedMsg.ListAttribute("EvveTix.MediaAndMediaSideInfo");
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.Auto_XmlLocaleMsg:
                    {
                        var tmp =
                                    new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1744835312L // 0x68000AF0
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.PBuf_ProtoMember:
                    {
                        var tmp =
                                    new XmlManagedMsg.ProtoMember( 9418418L ); // 0x8FB172
                        return tmp;
                    }
                    }
                    return null;
                }
                break;
            }
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Returns copies of the four class-level attributes; the ProtoClass id must equal the one
        /// in getClassDef. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName )
            {
            case XmlManagedMsg.AttributeEnum.PBuf_ProtoContract:
            {
                var tmp =
                            new XmlManagedMsg.ProtoContract();
                return tmp;
            }
            case XmlManagedMsg.AttributeEnum.PBuf_ProtoClass:
            {
                var tmp =
                            new XmlManagedMsg.ProtoClass( 208763472L ); // 0xC71ED90
                return tmp;
            }
            case XmlManagedMsg.AttributeEnum.Csharp_Serializable:
            {
                var tmp =
                            new System.SerializableAttribute();
                return tmp;
            }
            case XmlManagedMsg.AttributeEnum.Csharp_XmlRootAttribute:
            {
                var tmp =
                            new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetInfoForValidateDriveResponse") {
                                    Namespace = "",
                                    IsNullable = false
                            };
                return tmp;
            }
            }
            return null;
        }
    }
}

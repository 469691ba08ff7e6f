/*
 * Holds a message with three optional entity references: a media agent, a drive pool and a client.
 * It also exposes a generic access layer that reads and writes those fields by numeric field id.
 * Each property setter also raises a matching "specified" flag, and getFieldValue reports that
 * flag. Every id-based method first switches on the id's last decimal digit, then compares the
 * exact id, and passes unmatched ids to ProcessingInfoBase. The id, name and attribute values are
 * repeated in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one must be copied to all of them.
 */
namespace EvveTix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "TMMsg_DrivePoolAndMediaAgentInfo", Namespace = "", IsNullable = false )]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 215880576L )] // 0xCD94D80
    public class DrivePoolAndMediaAgentInfo : EvveTix.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for mediaAgent; it starts as null and is assigned only through the
        /// property setter.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Turns true on the first set through mediaAgent, even a set to null, and nothing in this
        /// class clears it again.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// Backing store for drivePool; like mediaAgentField, it is assigned only through its
        /// property setter.
        /// </summary>
        private CvEntitiesMsg.DrivePoolEntity drivePoolField;

        private bool drivePoolFieldSpecified = false;
        /// <summary>
        /// Backing store for ndmpClient; it pairs with ndmpClientFieldSpecified the same way as the
        /// fields above.
        /// </summary>
        private CvEntitiesMsg.ClientEntity ndmpClientField;

        private bool ndmpClientFieldSpecified = false;

        /// <summary>
        /// This holds details of MediaAgents
        /// in which all the drives in DrivePool are connected
        /// This details will be used while querying for Drives and Medias in MSS for Mounting and Operating
        /// Additionally, these details can be used for looking up CA specific entries in SwitchConfig configuration, if required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744835310L )] // 0x68000AEE
        [XmlManagedMsg.ProtoMember( 15937921L )] // 0xF32F81
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // The flag is raised even when value is null, so after mediaAgent = null the
                // ismediaAgentSet property reads true while the value is null.
                mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag, so code can tell "never assigned" apart from
        /// "assigned".
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            // Assignments are ignored, so a serializer or caller that writes this property cannot
            // change the flag.
            set { }
        }

        /// <summary>
        /// This holds DrivePool Entity details, in case Source/Destination is DrivePool
        /// This details can be used to match and find out relevant drive in that DrivePool<br>
        /// <br>
        /// This is empty, in case Source/Destination is not DrivePool
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744835309L )] // 0x68000AED
        [XmlManagedMsg.ProtoMember( 8442054L )] // 0x80E746
        public CvEntitiesMsg.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                drivePoolFieldSpecified = true;
            }
        }

        public bool isdrivePoolSet {
            get {
                return drivePoolFieldSpecified;
            }
            // Ignores writes, like ismediaAgentSet's setter; only drivePool's setter changes the
            // flag.
            set { }
        }

        /// <summary>
        /// This holds Client details, in case Source/Destination is Client Level
        /// This details can be used to match and find out relevant drive in that Client<br>
        /// <br>
        /// This is empty, in case Source/Destination is not Client Level
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ProtoMember( 6020868L )] // 0x5BE984
        public CvEntitiesMsg.ClientEntity ndmpClient {
            get {
                return this.ndmpClientField;
            }
            set {
                this.ndmpClientField = value;
                ndmpClientFieldSpecified = true;
            }
        }

        public bool isndmpClientSet {
            get {
                return ndmpClientFieldSpecified;
            }
            // Ignores writes; ndmpClientFieldSpecified changes only when ndmpClient is assigned.
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric class id; the id must match the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "DrivePoolAndMediaAgentInfo",
                                           "EvveTix",
                                           215880576 ); // 0xCD94D80
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. Ids not
        /// declared here go to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The last decimal digit narrows the search before the exact compare: 15937921 % 10 =
            // 1, 8442054 % 10 = 4, and 6020868 % 10 = 8. A new field id must be placed under the
            // case for its own last digit.
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 1:
            {
                if( fieldId == 15937921 ) // 0xF32F81
                {
                    // The object cast makes this a plain reference test that no overloaded == on
                    // the entity type can change. On null the caller gets a new empty entity and
                    // false, never a null value.
                    if ((object)this.mediaAgent == null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    // The backing field is written only by the setter, which raises the flag, so
                    // this returns true whenever the value is non-null.
                    return mediaAgentFieldSpecified;
                }
                // The id shares the digit but is not this field, so the search leaves the switch
                // and goes to the base class.
                break;
            }
            case 4:
            {
                if( fieldId == 8442054 ) // 0x80E746
                {
                    if ((object)this.drivePool == null) {
                        fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                        return false;
                    }
                    fieldValue = this.drivePool;
                    return drivePoolFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if( fieldId == 6020868 ) // 0x5BE984
                {
                    if ((object)this.ndmpClient == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.ndmpClient;
                    return ndmpClientFieldSpecified;
                }
                break;
            }
            }
            // Ids not matched above, such as those of ProcessingInfoBase, are handled by the base
            // class.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's specified
        /// flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 1:
            {
                if( fieldId == 15937921 ) // 0xF32F81
                {
                    // A value of another type throws InvalidCastException here. A null value
                    // passes the cast and still marks the field as set.
                    this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                    return;
                }
                break;
            }
            case 4:
            {
                if( fieldId == 8442054 ) // 0x80E746
                {
                    this.drivePool = (CvEntitiesMsg.DrivePoolEntity)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if( fieldId == 6020868 ) // 0x5BE984
                {
                    this.ndmpClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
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
        /// There are no list fields, so this returns null for every id and, unlike getFieldValue,
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields; it returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: it returns null for every id.
        /// </summary>
        public override object getMapValueInstance( int fieldId )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; for example "mediaAgent" gives 15937921 and
        /// "MediaAgent" goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            if( fieldName == "mediaAgent" ) // 0xF32F81
            {
                return 15937921;
            }
            if( fieldName == "drivePool" ) // 0x80E746
            {
                return 8442054;
            }
            if( fieldName == "ndmpClient" ) // 0x5BE984
            {
                return 6020868;
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a field descriptor for each field as a nested message (GEN_MSG). The fourth
        /// argument is false here, whereas the list fields in GetInfoForValidateDriveResponse pass
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 1:
            {
                if( fieldId == 15937921 ) // 0xF32F81
                {
                    return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.GEN_MSG, 15937921, false, false );
                }
                break;
            }
            case 4:
            {
                if( fieldId == 8442054 ) // 0x80E746
                {
                    return new XmlManagedMsg.Fdef( "drivePool", XmlManagedMsg.PrimitiveType.GEN_MSG, 8442054, false, false );
                }
                break;
            }
            case 8:
            {
                if( fieldId == 6020868 ) // 0x5BE984
                {
                    return new XmlManagedMsg.Fdef( "ndmpClient", XmlManagedMsg.PrimitiveType.GEN_MSG, 6020868, false, false );
                }
                break;
            }
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base fields come first and these three follow, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.GEN_MSG, 15937921, false, false ));
            tmp.Add(new XmlManagedMsg.Fdef( "drivePool", XmlManagedMsg.PrimitiveType.GEN_MSG, 8442054, false, false ));
            tmp.Add(new XmlManagedMsg.Fdef( "ndmpClient", XmlManagedMsg.PrimitiveType.GEN_MSG, 6020868, false, false ));
            return tmp;
        }

        /// <summary>
        /// Builds new attribute objects equal to those declared on each property. Once the id
        /// matches, an attribute kind the field lacks gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName )
        {
            int msgCode = fieldId % 10;
            switch( msgCode )
            {
            case 1:
            {
                if( fieldId == 15937921 ) // 0xF32F81
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.Auto_PropXmlElement:
                    {
                        var tmp =
                                    new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.
                                                    Unqualified
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.Auto_XmlLocaleMsg:
                    {
                        var tmp =
                                    new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1744835310L // 0x68000AEE
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.PBuf_ProtoMember:
                    {
                        var tmp =
                                    new XmlManagedMsg.ProtoMember( 15937921L ); // 0xF32F81
                        return tmp;
                    }
                    }
                    return null;
                }
                break;
            }
            case 4:
            {
                if( fieldId == 8442054 ) // 0x80E746
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.Auto_PropXmlElement:
                    {
                        var tmp =
                                    new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.
                                                    Unqualified
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.Auto_XmlLocaleMsg:
                    {
                        var tmp =
                                    new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1744835309L // 0x68000AED
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.PBuf_ProtoMember:
                    {
                        var tmp =
                                    new XmlManagedMsg.ProtoMember( 8442054L ); // 0x80E746
                        return tmp;
                    }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                // ndmpClient has no LocaleMsgAttribute, so this switch has no Auto_XmlLocaleMsg
                // case, and asking for it returns null.
                if( fieldId == 6020868 ) // 0x5BE984
                {
                    switch( attributeName )
                    {
                    case XmlManagedMsg.AttributeEnum.Auto_PropXmlElement:
                    {
                        var tmp =
                                    new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.
                                                    Unqualified
                                    };
                        return tmp;
                    }
                    case XmlManagedMsg.AttributeEnum.PBuf_ProtoMember:
                    {
                        var tmp =
                                    new XmlManagedMsg.ProtoMember( 6020868L ); // 0x5BE984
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
        /// Returns new copies of the four class-level attributes. Any other kind gives null, and
        /// the base class is not asked.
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
                            new XmlManagedMsg.ProtoClass( 215880576L ); // 0xCD94D80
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
                // The XML root element name has a prefix in front of the class name; it must match
                // the XmlRootAttribute on the class.
                var tmp =
                            new System.Xml.Serialization.XmlRootAttribute("TMMsg_DrivePoolAndMediaAgentInfo") {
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

/*
 * Defines five message classes that derive from ProcessingInfoBase. Their fields are a list of
 * DMResultSetInfo, a list of TaskEntity, a VSAFailoverStatus enum, a VirtualAppEntity with an
 * AutoFailoverAction, and a GenericResp. Each class states its shape twice: once as XML and
 * XmlManagedMsg attributes on the properties, and once as overrides that answer the same questions
 * by numeric field id. Every property setter raises a private specified flag, which getFieldValue
 * returns, so callers can tell an assigned field from a default one. Id lookups switch on the last
 * decimal digit, confirm the exact id, and otherwise pass the call to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

using CvEntitiesMsg;

using AppMsg;



namespace ApiMsg
{
    /// <summary>
    /// Request message with one list field, dmresultsetList, under field id 1345402. The ProtoClass
    /// number here is repeated in getClassDef and getClassAttribute, and the three values have to
    /// stay equal.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1989056284L )]
    [XmlRootAttribute("Api_UpdateDMResultSetRequest", Namespace="", IsNullable=false)]

    public class UpdateDMResultSetRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// given to ProtoClass, so no instance is shared between callers.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef( "UpdateDMResultSetRequest","ApiMsg",1989056284); }

        /// <summary>
        /// getFieldAttribute rebuilds the attributes on this property one by one. A change here,
        /// such as the element name or the ProtoMember number, has to be copied there as well.
        /// </summary>
        [XmlElement("dmresultsetList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.DMResultSetInfo")]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 39715784L )]
        [XmlManagedMsg.ProtoMember( 1345402L  )]

        public List<DMResultSetInfo> dmresultsetList
        {
            get {
                    return this.dmresultsetListField;
                }
            set {
                    this.dmresultsetListField = value;
                    // Any assignment marks the field as specified, null or an empty list included.
                    // Nothing in this class clears the flag again.
                    this.dmresultsetListFieldSpecified = true;
                }
        }
        /// <summary>
        /// Starts out null. getFieldValue hands out an empty list in its place rather than
        /// returning null.
        /// </summary>
        private List<DMResultSetInfo> dmresultsetListField;

        private bool  dmresultsetListFieldSpecified = false;
        public bool isdmresultsetListSet
        {
            get { return this.dmresultsetListFieldSpecified; }
            // Writes are discarded, so setting this property has no effect on the flag. Only the
            // dmresultsetList setter raises it.
            set { }
        }

            /// <summary>
            /// Puts the field value into the ref parameter and returns whether it was explicitly
            /// set. Ids that this class does not own go to ProcessingInfoBase.getFieldValue.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                // The last digit narrows the search before the exact compare. For example, 1345402
                // % 10 is 2, so only case 2 can match; any other id ending in 2 leaves through the
                // break and reaches the base call.
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 1345402 ) {
                        if ( dmresultsetList == null )
                        {
                            // When the list was never assigned, the caller still gets a usable
                            // empty list, and the false result marks it as a placeholder. This new
                            // list is not stored in the field.
                            fieldValue = new List<DMResultSetInfo>(); return false;
                        }
                        else
                        {
                           
                            // Hands out the stored list object itself, so changes the caller makes
                            // to it show up in this message.
                            fieldValue = dmresultsetList; 
                                return dmresultsetListFieldSpecified;
                        }
                    }
                                    break;
                    
                }    
                return base.getFieldValue( fieldId, ref fieldValue );
            }

            /// <summary>
            /// Stores a value by field id through the property setter, so the specified flag is
            /// raised too. Other ids go to the base class.
            /// </summary>
            public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 1345402 ) {
                        // A value of any other type makes this cast throw InvalidCastException.
                        // Null passes the cast and leaves the list null but marked as set.
                        dmresultsetList = (List<DMResultSetInfo>) fieldValue;
                        return;
                    }
                                    break;
                    
                }
                 base.setFieldValue( fieldId, fieldValue );
            }
            

            /// <summary>
            /// The switch has no cases because this class has no map fields, so every call goes
            /// straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch ( fieldId % 10 ) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
      
            
            /// <summary>
            /// Returns a new, empty DMResultSetInfo when asked about the list field. This gives the
            /// caller an object of the element type named in the ListAttribute.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 1345402 ) {
                        return new DMResultSetInfo();
                    }
                                    break;
                    
                }
                // Unknown ids get null here and are not passed to the base class, unlike
                // getFieldValue or getFieldDef.
                return null;
            }

            /// <summary>
            /// Always returns null, because no field of this class is a map and the base class is
            /// not asked.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }


            public override object getMapValueInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }

            /// <summary>
            /// Maps the property name to its id with an exact, case-sensitive string match. Any
            /// other name is resolved by the base class.
            /// </summary>
            public override int getNameToFieldId( string fieldName )
            {
                switch ( fieldName ) {
                
                case "dmresultsetList":
                        return 1345402;
                        
                    
                }
                return base.getNameToFieldId( fieldName );
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 1345402 ) {
                        // The Fdef holds the name, the type OBJECT, the id and two flags. Across
                        // this document, the first flag is true for the list fields and the second
                        // is true for the enum fields.
                        return new Fdef("dmresultsetList", PrimitiveType.OBJECT, 1345402, true, false );
                    }
                                    break;
                    
                }
                return base.getFieldDef( fieldId );
            }

            /// <summary>
            /// Starts from the base class list and appends this class's own field, so inherited
            /// fields come first.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();

        
                // This Fdef repeats the one built in getFieldDef for 1345402, so a change to one
                // has to be made to both.
                allFields.Add(  new Fdef("dmresultsetList", PrimitiveType.OBJECT, 1345402, true, false )  );

                return allFields;
            }

            /// <summary>
            /// Builds a new instance of each attribute declared on dmresultsetList, one instance
            /// per call.
            /// </summary>
            public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 1345402 ) {
                        switch ( attributeName ) {
                        
                            case AttributeEnum.ELEMENT             : 
                                return new XmlElementAttribute("dmresultsetList"){ Form=XmlSchemaForm.Unqualified} ;
                        
                            case AttributeEnum.LIST             : 
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DMResultSetInfo")  ;
                        
                            case AttributeEnum.LOCALE_MSG             : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715784L } ;
                        
                            case AttributeEnum.PROTO_MEMBER             : 
                                return new XmlManagedMsg.ProtoMember( 1345402L )  ;
                        
                            // An attribute kind the property does not carry gives null. It is not
                            // looked up in the base class, because the id is already known to
                            // belong here.
                            default:
                                return null;
                        } 
                    }
                                    break;
                    
                }
                return base.getFieldAttribute( fieldId, attributeName );
            }

            /// <summary>
            /// Returns new copies of the four class-level attributes. Any other kind gives null
            /// without asking the base class.
            /// </summary>
            public override Attribute getClassAttribute( AttributeEnum attributeName )
            {
                switch ( attributeName ) {
                
                case AttributeEnum.PROTO_CONTRACT             : 
                        	return new XmlManagedMsg.ProtoContract()  ;
                
                case AttributeEnum.PROTO_CLASS             : 
                        	return new XmlManagedMsg.ProtoClass( 1989056284L )  ;
                
                case AttributeEnum.SERIALIZABLE             : 
                    	    return new SerializableAttribute () ;
                
                case AttributeEnum.XML_ROOT             : 
                    	    // The root element name has an Api_ prefix, so it differs from the
                    	    // class name. It has to match the XmlRootAttribute on the class
                    	    // declaration.
                    	    return new XmlRootAttribute("Api_UpdateDMResultSetRequest") { Namespace="", IsNullable=false} ; 
                    }

                return null;
            }
    }
}









namespace ApiMsg
{
    /// <summary>
    /// Options message with a single list of TaskEntity values, syncTasks, under field id 14080435.
    /// Its overrides follow the same pattern as UpdateDMResultSetRequest, with a different element
    /// type.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1991119575L )]
    [XmlRootAttribute("Api_LiveSyncOptions", Namespace="", IsNullable=false)]

    public class LiveSyncOptions : ProcessingInfoBase
    {
        /// <summary>
        /// The number passed to Cdef equals the ProtoClass value on this class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef( "LiveSyncOptions","ApiMsg",1991119575); }

        /// <summary>
        /// ListAttribute names the element type as the qualified string CvEntitiesMsg.TaskEntity.
        /// That string has to agree with List&lt;TaskEntity&gt; and with what getElementInstance
        /// creates.
        /// </summary>
        [XmlElement("syncTasks", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity")]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 39715788L )]
        [XmlManagedMsg.ProtoMember( 14080435L  )]

        public List<TaskEntity> syncTasks
        {
            get {
                    return this.syncTasksField;
                }
            set {
                    this.syncTasksField = value;
                    // Setting syncTasks counts as specifying it, even when the value is null or an
                    // empty list.
                    this.syncTasksFieldSpecified = true;
                }
        }
        private List<TaskEntity> syncTasksField;

        /// <summary>
        /// Defaults to false, so a newly built message reports syncTasks as unset.
        /// </summary>
        private bool  syncTasksFieldSpecified = false;
        public bool issyncTasksSet
        {
            get { return this.syncTasksFieldSpecified; }
            set { }
        }

            public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                // 14080435 % 10 is 5, so case 5 holds the only id this class answers for. Any
                // other id ending in 5 leaves through the break.
                switch ( fieldId % 10 ) {
                case 5:
                    if ( fieldId == 14080435 ) {
                        if ( syncTasks == null )
                        {
                            // An unset list yields a new empty List<TaskEntity> and false, so
                            // callers never receive null for this field.
                            fieldValue = new List<TaskEntity>(); return false;
                        }
                        else
                        {
                           
                            fieldValue = syncTasks; 
                                return syncTasksFieldSpecified;
                        }
                    }
                                    break;
                    
                }    
                return base.getFieldValue( fieldId, ref fieldValue );
            }

            public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch ( fieldId % 10 ) {
                case 5:
                    if ( fieldId == 14080435 ) {
                        // The cast needs a List<TaskEntity>. An array or any other collection of
                        // TaskEntity throws InvalidCastException.
                        syncTasks = (List<TaskEntity>) fieldValue;
                        return;
                    }
                                    break;
                    
                }
                 base.setFieldValue( fieldId, fieldValue );
            }
            

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch ( fieldId % 10 ) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
      
            
            /// <summary>
            /// Returns a new TaskEntity for syncTasks, the only list field here, and null for every
            /// other id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                case 5:
                    if ( fieldId == 14080435 ) {
                        return new TaskEntity();
                    }
                                    break;
                    
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }


            public override object getMapValueInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }

            public override int getNameToFieldId( string fieldName )
            {
                switch ( fieldName ) {
                
                // Only the exact name syncTasks matches. Any other spelling, such as SyncTasks,
                // falls through to the base lookup.
                case "syncTasks":
                        return 14080435;
                        
                    
                }
                return base.getNameToFieldId( fieldName );
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch ( fieldId % 10 ) {
                case 5:
                    if ( fieldId == 14080435 ) {
                        return new Fdef("syncTasks", PrimitiveType.OBJECT, 14080435, true, false );
                    }
                                    break;
                    
                }
                return base.getFieldDef( fieldId );
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();

        
                // Repeats the values getFieldDef returns for 14080435, so the two have to be
                // changed together.
                allFields.Add(  new Fdef("syncTasks", PrimitiveType.OBJECT, 14080435, true, false )  );

                return allFields;
            }

            public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch ( fieldId % 10 ) {
                case 5:
                    if ( fieldId == 14080435 ) {
                        // For syncTasks, the answers mirror the four attributes on the property:
                        // ELEMENT, LIST, LOCALE_MSG and PROTO_MEMBER.
                        switch ( attributeName ) {
                        
                            case AttributeEnum.ELEMENT             : 
                                return new XmlElementAttribute("syncTasks"){ Form=XmlSchemaForm.Unqualified} ;
                        
                            case AttributeEnum.LIST             : 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity")  ;
                        
                            case AttributeEnum.LOCALE_MSG             : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715788L } ;
                        
                            case AttributeEnum.PROTO_MEMBER             : 
                                return new XmlManagedMsg.ProtoMember( 14080435L )  ;
                        
                            default:
                                // Other kinds, such as XML_ATTRIBUTE, give null for this field.
                                return null;
                        } 
                    }
                                    break;
                    
                }
                return base.getFieldAttribute( fieldId, attributeName );
            }

            public override Attribute getClassAttribute( AttributeEnum attributeName )
            {
                // Answers the same four class-level kinds as the other classes, with this class's
                // ProtoClass number and root name.
                switch ( attributeName ) {
                
                case AttributeEnum.PROTO_CONTRACT             : 
                        	return new XmlManagedMsg.ProtoContract()  ;
                
                case AttributeEnum.PROTO_CLASS             : 
                        	return new XmlManagedMsg.ProtoClass( 1991119575L )  ;
                
                case AttributeEnum.SERIALIZABLE             : 
                    	    return new SerializableAttribute () ;
                
                case AttributeEnum.XML_ROOT             : 
                    	    return new XmlRootAttribute("Api_LiveSyncOptions") { Namespace="", IsNullable=false} ; 
                    }

                return null;
            }
    }
}




namespace ApiMsg
{
    /// <summary>
    /// Summary message with one enum field, failOverStatus. That field is written as an XML
    /// attribute rather than as a child element.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1985968016L )]
    [XmlRootAttribute("Api_VirtualAppSummary", Namespace="", IsNullable=false)]

    public class VirtualAppSummary : ProcessingInfoBase
    {
        public override Cdef getClassDef() { return new Cdef( "VirtualAppSummary","ApiMsg",1985968016); }

        /// <summary>
        /// XmlAttribute with no name uses the property name failOverStatus in XML.
        /// getFieldAttribute answers XML_ATTRIBUTE for this field instead of ELEMENT.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 39715789L )]
        [XmlManagedMsg.ProtoMember( 2158500L  )]

        public VSAFailoverStatus failOverStatus
        {
            get {
                    return this.failOverStatusField;
                }
            set {
                    this.failOverStatusField = value;
                    this.failOverStatusFieldSpecified = true;
                }
        }
        /// <summary>
        /// As a value type, this field is never null. Before any assignment it holds the enum's
        /// default value.
        /// </summary>
        private VSAFailoverStatus failOverStatusField;

        private bool  failOverStatusFieldSpecified = false;
        public bool isfailOverStatusSet
        {
            get { return this.failOverStatusFieldSpecified; }
            set { }
        }

            /// <summary>
            /// An enum needs no null check here. The current value, even the default, is boxed into
            /// fieldValue, and the specified flag tells whether it was assigned.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                // 2158500 % 10 is 0, so case 0 handles this field.
                switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 2158500 ) {
                        fieldValue = failOverStatus; 
                            return failOverStatusFieldSpecified;
                    }
                                    break;
                    
                }    
                return base.getFieldValue( fieldId, ref fieldValue );
            }

            public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 2158500 ) {
                        // Unboxing needs a boxed VSAFailoverStatus. A null fieldValue throws
                        // NullReferenceException here, and a value of another type throws
                        // InvalidCastException.
                        failOverStatus = (VSAFailoverStatus) fieldValue;
                        return;
                    }
                                    break;
                    
                }
                 base.setFieldValue( fieldId, fieldValue );
            }
            

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch ( fieldId % 10 ) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
      
            
            /// <summary>
            /// There is no list field here, so no element instance is offered for any id, 2158500
            /// included.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }


            public override object getMapValueInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }

            public override int getNameToFieldId( string fieldName )
            {
                switch ( fieldName ) {
                
                case "failOverStatus":
                        return 2158500;
                        
                    
                }
                return base.getNameToFieldId( fieldName );
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 2158500 ) {
                        // ENUM with the flags false and true, the same pattern used by every enum
                        // field in this document.
                        return new Fdef("failOverStatus", PrimitiveType.ENUM, 2158500, false, true );
                    }
                                    break;
                    
                }
                return base.getFieldDef( fieldId );
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();

        
                // Must equal the Fdef from getFieldDef for 2158500.
                allFields.Add(  new Fdef("failOverStatus", PrimitiveType.ENUM, 2158500, false, true )  );

                return allFields;
            }

            public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 2158500 ) {
                        switch ( attributeName ) {
                        
                            // Matches the nameless XmlAttribute on the property.
                            case AttributeEnum.XML_ATTRIBUTE             : 
                                return new XmlAttributeAttribute()  ;
                        
                            case AttributeEnum.LOCALE_MSG             : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715789L } ;
                        
                            case AttributeEnum.PROTO_MEMBER             : 
                                return new XmlManagedMsg.ProtoMember( 2158500L )  ;
                        
                            default:
                                return null;
                        } 
                    }
                                    break;
                    
                }
                return base.getFieldAttribute( fieldId, attributeName );
            }

            /// <summary>
            /// Returns new copies of the class-level attributes. Kinds not listed give null without
            /// a base call.
            /// </summary>
            public override Attribute getClassAttribute( AttributeEnum attributeName )
            {
                switch ( attributeName ) {
                
                case AttributeEnum.PROTO_CONTRACT             : 
                        	return new XmlManagedMsg.ProtoContract()  ;
                
                case AttributeEnum.PROTO_CLASS             : 
                        	return new XmlManagedMsg.ProtoClass( 1985968016L )  ;
                
                case AttributeEnum.SERIALIZABLE             : 
                    	    return new SerializableAttribute () ;
                
                case AttributeEnum.XML_ROOT             : 
                    	    return new XmlRootAttribute("Api_VirtualAppSummary") { Namespace="", IsNullable=false} ; 
                    }

                return null;
            }
    }
}




namespace ApiMsg
{
    /// <summary>
    /// Request message with two fields: a VirtualAppEntity written as a child element, and an
    /// AutoFailoverAction enum written as an XML attribute. Each id-based override has one case per
    /// field.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1991304092L )]
    [XmlRootAttribute("Api_AutoFailoverOpReq", Namespace="", IsNullable=false)]

    public class AutoFailoverOpReq : ProcessingInfoBase
    {
        public override Cdef getClassDef() { return new Cdef( "AutoFailoverOpReq","ApiMsg",1991304092); }

        /// <summary>
        /// XmlElement with no name uses the property name vAppEntity as the element name.
        /// getFieldAttribute builds the same nameless XmlElementAttribute.
        /// </summary>
        [XmlElement( Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 39715794L )]
        [XmlManagedMsg.ProtoMember( 8040846L  )]

        public VirtualAppEntity vAppEntity
        {
            get {
                    return this.vAppEntityField;
                }
            set {
                    this.vAppEntityField = value;
                    this.vAppEntityFieldSpecified = true;
                }
        }
        private VirtualAppEntity vAppEntityField;

        /// <summary>
        /// Each of the two fields has its own flag, so either can be set without the other.
        /// </summary>
        private bool  vAppEntityFieldSpecified = false;
        public bool isvAppEntitySet
        {
            get { return this.vAppEntityFieldSpecified; }
            set { }
        }


        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 39715795L )]
        [XmlManagedMsg.ProtoMember( 3112502L  )]

        public AutoFailoverAction action
        {
            get {
                    return this.actionField;
                }
            set {
                    this.actionField = value;
                    this.actionFieldSpecified = true;
                }
        }
        private AutoFailoverAction actionField;

        private bool  actionFieldSpecified = false;
        public bool isactionSet
        {
            get { return this.actionFieldSpecified; }
            set { }
        }

            public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                // The two ids end in different digits, 3112502 in 2 and 8040846 in 6, so each case
                // holds exactly one exact-id check.
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 3112502 ) {
                        fieldValue = action; 
                            return actionFieldSpecified;
                    }
                                    break;
                    
                case 6:
                    if ( fieldId == 8040846 ) {
                        if ( vAppEntity == null )
                        {
                            // A missing entity is reported as a new VirtualAppEntity with false,
                            // the same placeholder rule the list fields use.
                            fieldValue = new VirtualAppEntity(); return false;
                        }
                        else
                        {
                           
                            fieldValue = vAppEntity; 
                                return vAppEntityFieldSpecified;
                        }
                    }
                                    break;
                    
                }    
                return base.getFieldValue( fieldId, ref fieldValue );
            }

            public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 3112502 ) {
                        action = (AutoFailoverAction) fieldValue;
                        return;
                    }
                                    break;
                    
                case 6:
                    if ( fieldId == 8040846 ) {
                        // Assigning null stores null but still marks vAppEntity as specified. A
                        // later getFieldValue returns a placeholder and false anyway, because its
                        // null check runs before the flag is read.
                        vAppEntity = (VirtualAppEntity) fieldValue;
                        return;
                    }
                                    break;
                    
                }
                 base.setFieldValue( fieldId, fieldValue );
            }
            

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch ( fieldId % 10 ) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
      
            
            public override object getElementInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }


            public override object getMapValueInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }

            public override int getNameToFieldId( string fieldName )
            {
                switch ( fieldName ) {
                
                // Names are listed here in declaration order, while getAllFields orders the fields
                // by id.
                case "vAppEntity":
                        return 8040846;
                        
                    
                
                case "action":
                        return 3112502;
                        
                    
                }
                return base.getNameToFieldId( fieldName );
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 3112502 ) {
                        return new Fdef("action", PrimitiveType.ENUM, 3112502, false, true );
                    }
                                    break;
                    
                case 6:
                    if ( fieldId == 8040846 ) {
                        // OBJECT with both flags false, unlike the list fields, which set the
                        // first flag.
                        return new Fdef("vAppEntity", PrimitiveType.OBJECT, 8040846, false, false );
                    }
                                    break;
                    
                }
                return base.getFieldDef( fieldId );
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();

        
                // action is appended before vAppEntity, in ascending id order (3112502 before
                // 8040846) rather than declaration order. Any caller that reads the list by
                // position sees this order.
                allFields.Add(  new Fdef("action", PrimitiveType.ENUM, 3112502, false, true )  );

        
                allFields.Add(  new Fdef("vAppEntity", PrimitiveType.OBJECT, 8040846, false, false )  );

                return allFields;
            }

            public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 3112502 ) {
                        // Each field answers only its own attribute kinds. action gives
                        // XML_ATTRIBUTE, vAppEntity gives ELEMENT, and asking either for the
                        // other's kind returns null.
                        switch ( attributeName ) {
                        
                            case AttributeEnum.XML_ATTRIBUTE             : 
                                return new XmlAttributeAttribute()  ;
                        
                            case AttributeEnum.LOCALE_MSG             : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715795L } ;
                        
                            case AttributeEnum.PROTO_MEMBER             : 
                                return new XmlManagedMsg.ProtoMember( 3112502L )  ;
                        
                            default:
                                return null;
                        } 
                    }
                                    break;
                    
                case 6:
                    if ( fieldId == 8040846 ) {
                        switch ( attributeName ) {
                        
                            case AttributeEnum.ELEMENT             : 
                                // No element name is set, so the XML name comes from the property,
                                // as on the declaration.
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified} ;
                        
                            case AttributeEnum.LOCALE_MSG             : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715794L } ;
                        
                            case AttributeEnum.PROTO_MEMBER             : 
                                return new XmlManagedMsg.ProtoMember( 8040846L )  ;
                        
                            default:
                                return null;
                        } 
                    }
                                    break;
                    
                }
                return base.getFieldAttribute( fieldId, attributeName );
            }

            /// <summary>
            /// Same class-level answers as the other messages, with this class's ProtoClass number
            /// and root name.
            /// </summary>
            public override Attribute getClassAttribute( AttributeEnum attributeName )
            {
                switch ( attributeName ) {
                
                case AttributeEnum.PROTO_CONTRACT             : 
                        	return new XmlManagedMsg.ProtoContract()  ;
                
                case AttributeEnum.PROTO_CLASS             : 
                        	return new XmlManagedMsg.ProtoClass( 1991304092L )  ;
                
                case AttributeEnum.SERIALIZABLE             : 
                    	    return new SerializableAttribute () ;
                
                case AttributeEnum.XML_ROOT             : 
                    	    return new XmlRootAttribute("Api_AutoFailoverOpReq") { Namespace="", IsNullable=false} ; 
                    }

                return null;
            }
    }
}




namespace ApiMsg
{

    /// <summary>
    /// Response message that wraps a single GenericResp under the field name resp.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1986760850L )]
    [XmlRootAttribute("Api_AutoFailoverOpResp", Namespace="", IsNullable=false)]

    public class AutoFailoverOpResp : ProcessingInfoBase
    {
        public override Cdef getClassDef() { return new Cdef( "AutoFailoverOpResp","ApiMsg",1986760850); }

        /// <summary>
        /// The nameless XmlElement gives the child element the name resp. The ELEMENT case in
        /// getFieldAttribute copies this.
        /// </summary>
        [XmlElement( Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 39715796L )]
        [XmlManagedMsg.ProtoMember( 3496912L  )]

        public GenericResp resp
        {
            get {
                    return this.respField;
                }
            set {
                    this.respField = value;
                    this.respFieldSpecified = true;
                }
        }
        /// <summary>
        /// Null until assigned. Until then, getFieldValue hands out a new GenericResp and returns
        /// false.
        /// </summary>
        private GenericResp respField;

        private bool  respFieldSpecified = false;
        public bool isrespSet
        {
            get { return this.respFieldSpecified; }
            set { }
        }

            public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                // 3496912 % 10 is 2, the same digit the request class uses for action. Each class
                // switches on its own ids, so the shared digit has no effect.
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 3496912 ) {
                        if ( resp == null )
                        {
                            fieldValue = new GenericResp(); return false;
                        }
                        else
                        {
                           
                            fieldValue = resp; 
                                return respFieldSpecified;
                        }
                    }
                                    break;
                    
                }    
                return base.getFieldValue( fieldId, ref fieldValue );
            }

            public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 3496912 ) {
                        // The cast accepts only a GenericResp or null. Null leaves resp empty but
                        // flagged as set.
                        resp = (GenericResp) fieldValue;
                        return;
                    }
                                    break;
                    
                }
                 base.setFieldValue( fieldId, fieldValue );
            }
            

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch ( fieldId % 10 ) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
      
            
            /// <summary>
            /// resp is a single object rather than a list, so no element instance is supplied for
            /// it.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }


            public override object getMapValueInstance(int fieldId)
            {
                switch ( fieldId % 10 ) {
                }
                return null;
            }

            public override int getNameToFieldId( string fieldName )
            {
                switch ( fieldName ) {
                
                // The only name resolved here. Everything else goes to ProcessingInfoBase.
                case "resp":
                        return 3496912;
                        
                    
                }
                return base.getNameToFieldId( fieldName );
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 3496912 ) {
                        return new Fdef("resp", PrimitiveType.OBJECT, 3496912, false, false );
                    }
                                    break;
                    
                }
                return base.getFieldDef( fieldId );
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();

        
                // Appended after the base fields, with the same values getFieldDef returns for
                // 3496912.
                allFields.Add(  new Fdef("resp", PrimitiveType.OBJECT, 3496912, false, false )  );

                return allFields;
            }

            public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 3496912 ) {
                        switch ( attributeName ) {
                        
                            case AttributeEnum.ELEMENT             : 
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified} ;
                        
                            case AttributeEnum.LOCALE_MSG             : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715796L } ;
                        
                            case AttributeEnum.PROTO_MEMBER             : 
                                return new XmlManagedMsg.ProtoMember( 3496912L )  ;
                        
                            default:
                                return null;
                        } 
                    }
                                    break;
                    
                }
                // Ids other than 3496912 are answered by the base class.
                return base.getFieldAttribute( fieldId, attributeName );
            }

            public override Attribute getClassAttribute( AttributeEnum attributeName )
            {
                switch ( attributeName ) {
                
                case AttributeEnum.PROTO_CONTRACT             : 
                        	return new XmlManagedMsg.ProtoContract()  ;
                
                case AttributeEnum.PROTO_CLASS             : 
                        	return new XmlManagedMsg.ProtoClass( 1986760850L )  ;
                
                case AttributeEnum.SERIALIZABLE             : 
                    	    return new SerializableAttribute () ;
                
                case AttributeEnum.XML_ROOT             : 
                    	    // Gives the root element name this response uses in XML. It has to
                    	    // match the XmlRootAttribute on the class.
                    	    return new XmlRootAttribute("Api_AutoFailoverOpResp") { Namespace="", IsNullable=false} ; 
                    }

                return null;
            }
    }
}

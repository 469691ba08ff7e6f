/*
 * Holds four optional values (reason, entityStatus, entity, status) and exposes them two ways: as
 * properties carrying XML and proto attributes, and through integer field ids for generic access.
 * Each property setter stores its value and raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. The id-based methods
 * branch on fieldId % 10, then compare the full id, and pass any id not declared here to
 * ProcessingInfoBase. Field ids, names and types are repeated as literals in the attributes and in
 * every lookup method, so a change to one must be made in all of them.
 */
namespace RptMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1030462180)]
    public class CheckReadinessSummary : ProcessingInfoBase {

        private string reasonField;

        private int entityStatusField;
        private CvEntitiesMsg.GenericEntity entityField;

        private string statusField;

        /// <summary>
        /// Written as an XML attribute and as proto member 4559428, the same id that
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 4559428)]

        public string reason {
            get {
                return this.reasonField;
            }
            // Any assignment marks the field as set, null included, so an explicit null still
            // reports true from isreasonSet and from getFieldValue.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of reasonFieldSpecified: the setter discards its argument, so the flag
        /// changes only through the reason setter, setFieldValue or a direct write to the public
        /// field.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Starts false and this class never clears it; because it is public, outside code can
		/// raise or clear it without touching the stored value.
		/// </summary>
		public bool reasonFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 12642741)]

        public int entityStatus {
            get {
                return this.entityStatusField;
            }
            set {
                this.entityStatusField = value;
                this.entityStatusFieldSpecified = true;

            }
        }

        public bool isentityStatusSet {
            get {
                return this.entityStatusFieldSpecified;
            }
            set {
            }
        }
        
		public bool entityStatusFieldSpecified = false;


        /// <summary>
        /// Unlike the other three members, entity is written as a child element with an unqualified
        /// name instead of as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 10347491)]

        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;

            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
		public bool entityFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 13488114)]

        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;

            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
		public bool statusFieldSpecified = false;


        /// <summary>
        /// Class id 1030462180 must match the ProtoClass attribute on the class and the value
        /// getClassAttribute returns for PROTO_CLASS.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("CheckReadinessSummary","RptMsg", 1030462180);
        }

        /// <summary>
        /// Returns the value through fieldValue and the field's Specified flag as the result; for
        /// example fieldId 12642741 gives 12642741 % 10 = 1, so case 1 compares the full id and
        /// hands back the boxed entityStatus.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            // The last digit only narrows the search; 12642741 and 10347491 both end in 1, so
            // every branch still checks the full id before answering.
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                case 1:
                if( fieldId == 12642741 ) {
                    fieldValue = (object) this.entityStatus;
                     return this.entityStatusFieldSpecified;
                     }
                else if( fieldId == 10347491 ) {
                    // A null entity yields a new empty GenericEntity and false, even when
                    // entityFieldSpecified is true after an explicit null assignment, so callers
                    // never receive null for this field.
                    if( entity == null ){
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                         return false;
                     }        
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                    break;
                case 4:
                if( fieldId == 13488114 ) {
                    fieldValue = (object) this.status;
                     return this.statusFieldSpecified;
                     }
                    break;
                case 8:
                if( fieldId == 4559428 ) {
                    fieldValue = (object) this.reason;
                     return this.reasonFieldSpecified;
                     }
                    break;
                default:
                    break;
            }

            // Ids that match no local field end up here, whether their last digit has no case (say
            // 3) or matches a local case with a different full value.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {

            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                case 1:
                if( fieldId == 12642741 ) {
                    // Unboxing cast: fieldValue must be a boxed int; a null or a boxed value of
                    // another numeric type throws instead of converting.
                    this.entityStatus = (int) fieldValue ;
                    return ;
                }
                else if( fieldId == 10347491 ) {
                    // A null fieldValue is accepted, stores null and still marks entity as set.
                    this.entity = (CvEntitiesMsg.GenericEntity) fieldValue ;
                    return ;
                }
                    break;
                case 4:
                if( fieldId == 13488114 ) {
                    this.status = (string) fieldValue ;
                    return ;
                }
                    break;
                case 8:
                if( fieldId == 4559428 ) {
                    this.reason = (string) fieldValue ;
                    return ;
                }
                    break;
               default:
                    break;
            }
            base.setFieldValue( fieldId, fieldValue) ;
        }

        /// <summary>
        /// No map-valued fields are declared here, so the empty switch always falls through and
        /// every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// No list fields are declared here, so this returns null for every id, and unlike
        /// addMapEntryInField it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapValueInstance below also does; neither consults the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a member name to its proto id using exact, case-sensitive matches; any other name
        /// is resolved by the base class, and its answer is returned unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int result = -1 ;
            switch( fieldName )
            {        
                case "reason" :
                return 4559428;
                case "entityStatus" :
                return 12642741;
                case "entity" :
                return 10347491;
                case "status" :
                return 13488114;
                default :
                result = base.getNameToFieldId(fieldName) ;
                break;
            }
            return result ;
        }


        /// <summary>
        /// Builds a new Fdef on each call. reason is typed RAW_STRING while status is STRING, even
        /// though both are string properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                case 1 :
                    switch(fieldId) {
                    case 12642741 :
                        return new XmlManagedMsg.Fdef("entityStatus", XmlManagedMsg.PrimitiveType.I32 ,12642741, false, false);
                    case 10347491 :
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT ,10347491, false, false);

                    }
                    break;
                case 4 :
                    switch(fieldId) {
                    case 13488114 :
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING ,13488114, false, false);

                    }
                    break;
                case 8 :
                    switch(fieldId) {
                    case 4559428 :
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.RAW_STRING ,4559428, false, false);

                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited definitions come first, then appends this
        /// class's four fields in the order reason, entityStatus, status, entity, which differs
        /// from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();            
            list.Add( new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.RAW_STRING, 4559428, false, false) ) ;
            list.Add( new XmlManagedMsg.Fdef("entityStatus", XmlManagedMsg.PrimitiveType.I32, 12642741, false, false) ) ;
            list.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false) ) ;
            list.Add( new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false) ) ;

            return list;
        }

        /// <summary>
        /// Recreates the attribute that decorates a property for the requested kind; a known id
        /// asked for a kind its property does not carry, such as XML_ELEMENT for entityStatus,
        /// returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue)
            {
                case 1:
                switch(fieldId)
                {
                    case 12642741:
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :                                
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER :
                            return new XmlManagedMsg.ProtoMember( 12642741 );
                        default:
                            return null;
                    }
                    case 10347491:
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT :                                
                            // Form is Unqualified to match the XmlElementAttribute on the entity
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER :
                            return new XmlManagedMsg.ProtoMember( 10347491 );
                        default:
                            return null;
                    }
                }
                break; // case 1
                case 4:
                switch(fieldId)
                {
                    case 13488114:
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :                                
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER :
                            return new XmlManagedMsg.ProtoMember( 13488114 );
                        default:
                            return null;
                    }
                }
                break; // case 4
                case 8:
                switch(fieldId)
                {
                    case 4559428:
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :                                
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER :
                            return new XmlManagedMsg.ProtoMember( 4559428 );
                        default:
                            return null;
                    }
                }
                break; // case 8

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Reproduces the four class-level attributes; any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {    
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT :
                    return new XmlManagedMsg.ProtoContract(  );
                    
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS :
                    return new XmlManagedMsg.ProtoClass(  1030462180 );
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    // The root element name is Rpt_CheckReadinessSummary rather than the class
                    // name, with an empty namespace and a root that may not be nil.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessSummary") { Namespace="", IsNullable=false };
                
                default:
                return null;
            }
        }
    }
}

/*
 * Carries one optional list of EndPointUserInfo records, written as repeated userList elements and
 * addressable through the generic accessors by field id 1717001. Assigning the list property
 * records the field as set, null included, and getFieldValue reports that flag. getElementInstance
 * returns a new empty EndPointUserInfo for that id, and getFieldDef and getAllFields describe the
 * field with its first boolean set to true. Any other id or name is passed to ProcessingInfoBase.
 */
namespace RptMsg
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_EndPointUsers", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1035583859)]
    public class EndPointUsers : ProcessingInfoBase {

        private System.Collections.Generic.List<EndPointUserInfo> userListField;

        /// <summary>
        /// Each list item becomes its own unqualified userList element; ListAttribute names the
        /// item type by a full-name string that must stay in step with the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.EndPointUserInfo")]
        [XmlManagedMsg.ProtoMember( 1717001)]

        public System.Collections.Generic.List<EndPointUserInfo> userList {
            get {
                return this.userListField;
            }
            // Only assigning a whole list raises the flag; later Add or Remove calls on that list
            // leave it unchanged.
            set {
                this.userListField = value;
                this.userListFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of userListFieldSpecified; the setter discards its argument.
        /// </summary>
        public bool isuserListSet {
            get {
                return this.userListFieldSpecified;
            }
            set {
            }
        }
        
		public bool userListFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("EndPointUsers","RptMsg", 1035583859);
        }

        /// <summary>
        /// Id 1717001 ends in 1, so case 1 answers it. A null list is returned in fieldValue as a
        /// new empty list and reported as unset, so callers always receive a list object.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {	
                case 1 :
                    switch( fieldId )
                    {
                    case 1717001:
                        if( userList == null ){
                            fieldValue = new System.Collections.Generic.List<EndPointUserInfo>();
                             return false;
                         }        
                        fieldValue = this.userList;
                        return this.userListFieldSpecified;
                    }              
                    break;

            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {

            int choiceValue = fieldId % 10 ;
			switch(choiceValue) {	
				case 1 :
					switch( fieldId )
					{
					case 1717001:
						// Direct cast: fieldValue must be a List<EndPointUserInfo> or null; any
						// other collection type throws.
						this.userList = (System.Collections.Generic.List<EndPointUserInfo>) fieldValue;
												return;
					}
					break;

				default:
					break;
			}
			base.setFieldValue( fieldId, fieldValue) ;
		}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int choiceValue = fieldId % 10 ;
			switch(choiceValue) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns a new empty EndPointUserInfo for the list id and null for every other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int choiceValue = fieldId % 10 ;
			switch(choiceValue) {	
				case 1 :
					switch( fieldId )
					{
					case 1717001:
						return new RptMsg.EndPointUserInfo();
					}
					break;
				default:
					break;
			}
			return null;
        }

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


        public override int getNameToFieldId(string fieldName) {
            int result = -1 ;
            switch( fieldName )
            {        
                case "userList" :
                return 1717001;
                default :
                result = base.getNameToFieldId(fieldName) ;
                break;
            }
            return result ;
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                case 1 :
                    switch(fieldId) {
                    case 1717001 :
                        // The first boolean is true for this list field, here and in getAllFields,
                        // while the scalar fields in this document pass false.
                        return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.OBJECT ,1717001, true, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();            
            list.Add( new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.OBJECT, 1717001, true, false) ) ;

            return list;
        }

        /// <summary>
        /// Answers LIST as well as XML_ELEMENT and PROTO_MEMBER, mirroring the three attributes on
        /// userList; other kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int choiceValue = fieldId % 10 ;
			switch(choiceValue)
			{
				case 1:
					switch(fieldId)
					{
						case 1717001:
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :                                
							return new System.Xml.Serialization.XmlElementAttribute("userList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
							case XmlManagedMsg.AttributeEnum.LIST :
								return new XmlManagedMsg.ListAttribute("RptMsg.EndPointUserInfo");
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER :
								return new XmlManagedMsg.ProtoMember( 1717001 );
							default:
								return null;
						}
				}
				break; // case 1

				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {    
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT :
                    return new XmlManagedMsg.ProtoContract(  );
                    
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS :
                    return new XmlManagedMsg.ProtoClass(  1035583859 );
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                    
				case XmlManagedMsg.AttributeEnum.XML_ROOT :
				    // Root element Rpt_EndPointUsers with an empty namespace; it must match the
				    // XmlRootAttribute on the class.
				    return new System.Xml.Serialization.XmlRootAttribute("Rpt_EndPointUsers") { Namespace="", IsNullable=false };
                
                default:
                return null;
            }
        }
    }
}

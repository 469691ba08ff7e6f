/*
 * Carries one optional list of VMInfo records, written as repeated vmInfo elements and addressed
 * by field id 8303621 through the generic accessors. It follows the same scheme as EndPointUsers:
 * the list setter raises a Specified flag, getFieldValue returns that flag, getElementInstance
 * creates empty VMInfo items, and ids or names not declared here go to ProcessingInfoBase. The
 * literal 8303621 is repeated in the property attribute and in every lookup method, so all of them
 * must change together.
 */
namespace RptMsg
{

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMWithAppClass1Packages", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1035554730)]
    public class VMWithAppClass1Packages : ProcessingInfoBase {


        private System.Collections.Generic.List<VMInfo> vmInfoField;

        /// <summary>
        /// Each VMInfo becomes its own unqualified vmInfo element; the ListAttribute type string
        /// must match the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.VMInfo")]
        [XmlManagedMsg.ProtoMember( 8303621)]

        public System.Collections.Generic.List<VMInfo> vmInfo {
            get {
                return this.vmInfoField;
            }
            // Only assigning a whole list raises the flag; adding VMInfo items to an existing list
            // leaves it as it was.
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of vmInfoFieldSpecified; the setter discards its argument.
        /// </summary>
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }
        
		public bool vmInfoFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("VMWithAppClass1Packages","RptMsg", 1035554730);
        }

        /// <summary>
        /// 8303621 % 10 = 1, so case 1 answers this id; any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {	
                case 1 :
                    switch( fieldId )
                    {
                    case 8303621:
                        // A null list is returned as a new empty list with false, so callers never
                        // receive null for vmInfo.
                        if( vmInfo == null ){
                            fieldValue = new System.Collections.Generic.List<VMInfo>();
                             return false;
                         }        
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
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
					case 8303621:
						// fieldValue must be a List<VMInfo> or null; any other type throws on the
						// cast.
						this.vmInfo = (System.Collections.Generic.List<VMInfo>) fieldValue;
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
        /// Returns a new empty VMInfo for the list id and null for every other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int choiceValue = fieldId % 10 ;
			switch(choiceValue) {	
				case 1 :
					switch( fieldId )
					{
					case 8303621:
						return new RptMsg.VMInfo();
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
                case "vmInfo" :
                return 8303621;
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
                    case 8303621 :
                        // The first boolean is true for this list field, matching the Fdef built
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.OBJECT ,8303621, true, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();            
            // Appended after the base class definitions, so inherited fields come first.
            list.Add( new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8303621, true, false) ) ;

            return list;
        }

        /// <summary>
        /// Answers XML_ELEMENT, LIST and PROTO_MEMBER for the list id; other kinds return null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int choiceValue = fieldId % 10 ;
			switch(choiceValue)
			{
				case 1:
					switch(fieldId)
					{
						case 8303621:
							switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT :                                
							return new System.Xml.Serialization.XmlElementAttribute("vmInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
							case XmlManagedMsg.AttributeEnum.LIST :
								return new XmlManagedMsg.ListAttribute("RptMsg.VMInfo");
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER :
								return new XmlManagedMsg.ProtoMember( 8303621 );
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


        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {    
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT :
                    return new XmlManagedMsg.ProtoContract(  );
                    
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS :
                    return new XmlManagedMsg.ProtoClass(  1035554730 );
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                    
				case XmlManagedMsg.AttributeEnum.XML_ROOT :
				    // Root element Rpt_VMWithAppClass1Packages with an empty namespace, matching
				    // the XmlRootAttribute on the class.
				    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMWithAppClass1Packages") { Namespace="", IsNullable=false };
                
                default:
                return null;
            }
        }
    }
}

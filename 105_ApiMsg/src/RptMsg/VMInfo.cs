/*
 * Carries two optional strings, name and packages, both written as XML attributes and addressed by
 * proto ids 3373707 and 12670189. VMWithAppClass1Packages holds these objects as its list items
 * and creates them empty through its getElementInstance. Property setters record each assignment
 * in a public Specified flag, getFieldValue reports that flag, and setFieldValue goes through the
 * setters so value and flag move together. The id-based lookups branch on the last digit of the
 * id, 7 for name and 9 for packages, and send everything else to ProcessingInfoBase.
 */
namespace RptMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1025552389)]
    public class VMInfo : ProcessingInfoBase {

        private string nameField;

        private string packagesField;

        /// <summary>
        /// Proto id 3373707 is repeated as a literal in every lookup method below and must be
        /// changed together with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 3373707)]

        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks name as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified; the setter discards its argument.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Public and initially false; outside code can change it without touching nameField.
		/// </summary>
		public bool nameFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 12670189)]

        public string packages {
            get {
                return this.packagesField;
            }
            set {
                // As with name, assigning null still marks the field as set.
                this.packagesField = value;
                this.packagesFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of packagesFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {
            }
        }
        
		public bool packagesFieldSpecified = false;


        /// <summary>
        /// Class id 1025552389 must match the ProtoClass attribute and the value getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("VMInfo","RptMsg", 1025552389);
        }

        /// <summary>
        /// Example: 12670189 % 10 = 9, so case 9 compares the full id and returns packages with its
        /// flag; unlike the object and list fields in this document, a null string is returned as
        /// null and not replaced.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                case 7:
                if( fieldId == 3373707 ) {
                    fieldValue = (object) this.name;
                     return this.nameFieldSpecified;
                     }
                    break;
                case 9:
                if( fieldId == 12670189 ) {
                    fieldValue = (object) this.packages;
                     return this.packagesFieldSpecified;
                     }
                    break;
                default:
                    break;
            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// The string casts accept null, while a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {

            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                case 7:
                if( fieldId == 3373707 ) {
                    this.name = (string) fieldValue ;
                    return ;
                }
                    break;
                case 9:
                if( fieldId == 12670189 ) {
                    this.packages = (string) fieldValue ;
                    return ;
                }
                    break;
               default:
                    break;
            }
            // Reached for ids whose last digit is not 7 or 9, or whose full value matches neither
            // local id.
            base.setFieldValue( fieldId, fieldValue) ;
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to the base implementation.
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
        /// No list fields are declared here, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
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


        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int result = -1 ;
            switch( fieldName )
            {        
                case "name" :
                return 3373707;
                case "packages" :
                return 12670189;
                default :
                result = base.getNameToFieldId(fieldName) ;
                break;
            }
            return result ;
        }


        /// <summary>
        /// Both fields are typed STRING here, not RAW_STRING, and get a new Fdef on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue) {
                case 7 :
                    switch(fieldId) {
                    case 3373707 :
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING ,3373707, false, false);

                    }
                    break;
                case 9 :
                    switch(fieldId) {
                    case 12670189 :
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.STRING ,12670189, false, false);

                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then name and packages in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();            
            list.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false) ) ;
            list.Add( new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.STRING, 12670189, false, false) ) ;

            return list;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute or ProtoMember for a known id; any other kind for a known
        /// id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int choiceValue = fieldId % 10 ;
            switch(choiceValue)
            {
                case 7:
                switch(fieldId)
                {
                    case 3373707:
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :                                
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER :
                            return new XmlManagedMsg.ProtoMember( 3373707 );
                        default:
                            return null;
                    }
                }
                break; // case 7
                case 9:
                switch(fieldId)
                {
                    case 12670189:
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :                                
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER :
                            return new XmlManagedMsg.ProtoMember( 12670189 );
                        default:
                            return null;
                    }
                }
                break; // case 9

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {    
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT :
                    return new XmlManagedMsg.ProtoContract(  );
                    
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS :
                    return new XmlManagedMsg.ProtoClass(  1025552389 );
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    // The root element is named Rpt_VMInfo rather than the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMInfo") { Namespace="", IsNullable=false };
                
                default:
                return null;
            }
        }
    }
}

/*
 * Defines a message that ties an integer id to a CommCell entity, a client group entity and a user
 * group entity. Each value is tracked by a flag that records whether it was assigned. The class
 * overrides ProcessingInfoBase hooks so generic code can get, set and describe fields by numeric
 * id, branching first on the id's last decimal digit, then on the exact id, and passing unknown
 * ids to the base class. The three entities are nested messages: reading an unset one yields a new
 * empty entity and a false result, while the integer is read directly. The ids in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must match.
 */
namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TaskCommCells", Namespace="", IsNullable=false)]
    [ProtoClass(1932462976)]
    [ProtoContract()]
    public class TaskCommCells : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty CommCellEntity while it
        /// is null.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        /// <summary>
        /// Set by the commcell setter on any assignment, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool commcellFieldSpecified = false;
        
        /// <summary>
        /// Same null handling as commcellField, with a ClientGroupEntity placeholder.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity ccGroupField;
        
        private bool ccGroupFieldSpecified = false;
        
        /// <summary>
        /// Same null handling as commcellField, with a UserGroupEntity placeholder.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity companyField;
        
        private bool companyFieldSpecified = false;
        
        /// <summary>
        /// As an int this field reads 0 until it is assigned, so commUniqIdFieldSpecified is the
        /// only way to tell an assigned 0 from no value.
        /// </summary>
        private int commUniqIdField;
        
        private bool commUniqIdFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element whose name comes from the property, with no namespace
        /// qualification.
        /// </summary>
        [ProtoMember(1495662)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; only assigning commcell turns this flag on.
        /// </summary>
        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Serialized the same way as commcell, as an unqualified child element.
        /// </summary>
        [ProtoMember(1488383)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity ccGroup {
            get {
                return this.ccGroupField;
            }
            set {
                this.ccGroupField = value;
                this.ccGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect, as with iscommcellSet.
        /// </summary>
        public bool isccGroupSet {
            get {
                return ccGroupFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Serialized the same way as commcell, as an unqualified child element.
        /// </summary>
        [ProtoMember(10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect; the flag follows only assignments to company.
        /// </summary>
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The only XML attribute in this class; the three entities are written as child elements.
        /// </summary>
        [ProtoMember(4565160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commUniqId {
            get {
                return this.commUniqIdField;
            }
            set {
                this.commUniqIdField = value;
                this.commUniqIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect; the flag follows only assignments to commUniqId.
        /// </summary>
        public bool iscommUniqIdSet {
            get {
                return commUniqIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("TaskCommCells","WebReportMsg", 1932462976 );
        }
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned. The four ids end in
        /// different digits (4565160 in 0, 1495662 in 2, 1488383 in 3, 10959997 in 7), so each case
        /// holds exactly one match. For example, 1488383 % 10 is 3, which selects the ccGroup case.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue){
           switch(fieldId % 10)
           {
              case 0:{
                     switch(fieldId)
                     {
                        case 4565160:{
                                // The int is boxed into fieldValue. A result of 0 with a false
                                // return means the field was never assigned.
                                fieldValue = this.commUniqId;
                                return this.commUniqIdFieldSpecified;
                            }
                     }
                     break;
                 }
              case 2:{
                     switch(fieldId)
                     {
                        case 1495662:{
                                // For an unset entity, a new empty CommCellEntity is returned so
                                // callers get a non-null object. It is not stored, and the false
                                // result tells the caller it carries no data.
                                if(this.commcell == null)
                                {
                                   fieldValue = new CvEntitiesMsg.CommCellEntity();
                                   return false;
                                }
                                else
                                {
                                   fieldValue = this.commcell;
                                   // A non-null entity is returned as the stored reference, so
                                   // edits to it change this message.
                                   return this.commcellFieldSpecified;
                                }
                            }
                     }
                     break;
                 }
              case 3:{
                     switch(fieldId)
                     {
                        case 1488383:{
                                // Same null handling as commcell: an unstored empty
                                // ClientGroupEntity and false.
                                if(this.ccGroup == null)
                                {
                                   fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                   return false;
                                }
                                else
                                {
                                   fieldValue = this.ccGroup;
                                   return this.ccGroupFieldSpecified;
                                }
                            }
                     }
                     break;
                 }
              case 7:{
                     switch(fieldId)
                     {
                        case 10959997:{
                                // Same null handling as commcell: an unstored empty
                                // UserGroupEntity and false.
                                if(this.company == null)
                                {
                                   fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                   return false;
                                }
                                else
                                {
                                   fieldValue = this.company;
                                   return this.companyFieldSpecified;
                                }
                            }
                     }
                     break;
                 }
           }
           // Ids that do not match exactly, including negative ones whose remainder is negative,
           // are resolved by ProcessingInfoBase.
           return base.getFieldValue( fieldId, ref fieldValue ); 
        }
        /// <summary>
        /// Assigns through the property setters so each Specified flag becomes true. Every value is
        /// cast to the field's exact type.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ){
           switch(fieldId % 10)
           {
              case 0:{
                     switch(fieldId)
                     {
                        case 4565160:{
                                // Unboxing needs a boxed int: a null throws
                                // NullReferenceException, and a boxed long or short throws
                                // InvalidCastException.
                                this.commUniqId = (int)fieldValue;
                                return;
                            }
                     }
                     break;
                 }
              case 2:{
                     switch(fieldId)
                     {
                        case 1495662:{
                                // Entity casts accept null, which stores null but still marks the
                                // field set. getFieldValue then returns a new empty entity with
                                // false, because its null check runs before the flag is read.
                                this.commcell = (CvEntitiesMsg.CommCellEntity) fieldValue;
                                return;
                            }
                     }
                     break;
                 }
              case 3:{
                     switch(fieldId)
                     {
                        case 1488383:{
                                this.ccGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                                return;
                            }
                     }
                     break;
                 }
              case 7:{
                     switch(fieldId)
                     {
                        case 10959997:{
                                this.company = (CvEntitiesMsg.UserGroupEntity) fieldValue;
                                return;
                            }
                     }
                     break;
                 }
           }
           // Unknown ids, and ids that share a last digit with a field here, are passed on to
           // ProcessingInfoBase.
           base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// There are no map fields here, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ){
           switch(fieldId % 10)
           {
              default:{
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                     break;
                 }
           }
        }
        /// <summary>
        /// No repeated fields exist here, so null comes back for every id without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance( int fieldId){
           switch(fieldId % 10)
           {
              default:{
                     return null;
                 }
           }
        }
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId){
           switch(fieldId % 10)
           {
              default:{
                     return null;
                 }
           }
        }
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance( int fieldId){
           switch(fieldId % 10)
           {
              default:{
                     return null;
                 }
           }
        }
        /// <summary>
        /// Maps the four property names to their ids with a case-sensitive match; any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName){
           switch(fieldName)
           {
              case "commcell":{
                     return 1495662;
                 }
              case "ccGroup":{
                     return 1488383;
                 }
              case "company":{
                     return 10959997;
                 }
              case "commUniqId":{
                     return 4565160;
                 }
              default:{
                     return base.getNameToFieldId( fieldName);
                 }
           }
        }
        /// <summary>
        /// commUniqId is described as INT_32, and the three entities as AL_MESSAGE with both flags
        /// false. This matches their single-valued properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId){
           switch(fieldId % 10)
           {
              case 0:{
                     switch(fieldId)
                     {
                        case 4565160:{
                                return new XmlManagedMsg.Fdef("commUniqId", PrimitiveType.INT_32, 4565160, false, false);
                            }
                     }
                     break;
                 }
              case 2:{
                     switch(fieldId)
                     {
                        case 1495662:{
                                return new XmlManagedMsg.Fdef("commcell", PrimitiveType.AL_MESSAGE, 1495662, false, false);
                            }
                     }
                     break;
                 }
              case 3:{
                     switch(fieldId)
                     {
                        case 1488383:{
                                return new XmlManagedMsg.Fdef("ccGroup", PrimitiveType.AL_MESSAGE, 1488383, false, false);
                            }
                     }
                     break;
                 }
              case 7:{
                     switch(fieldId)
                     {
                        case 10959997:{
                                return new XmlManagedMsg.Fdef("company", PrimitiveType.AL_MESSAGE, 10959997, false, false);
                            }
                     }
                     break;
                 }
           }
           return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Inherited definitions come first, then commUniqId, and then the three entities in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("commUniqId", PrimitiveType.INT_32, 4565160, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcell", PrimitiveType.AL_MESSAGE, 1495662, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccGroup", PrimitiveType.AL_MESSAGE, 1488383, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.AL_MESSAGE, 10959997, false, false));
            return allFields;
        }
        /// <summary>
        /// Entity ids answer XmlElementAttribute with unqualified form and no explicit name, so the
        /// property name becomes the element name. commUniqId answers XmlAttributeAttribute. A
        /// known id asked for any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
           switch(fieldId % 10)
           {
              case 0:{
                     switch(fieldId)
                     {
                        case 4565160:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(4565160);
                                       }              
                                }
                                return null;
                            }
                     }
                     break;
                 }
              case 2:{
                     switch(fieldId)
                     {
                        case 1495662:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(1495662);
                                       }              
                                }
                                return null;
                            }
                     }
                     break;
                 }
              case 3:{
                     switch(fieldId)
                     {
                        case 1488383:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(1488383);
                                       }              
                                }
                                return null;
                            }
                     }
                     break;
                 }
              case 7:{
                     switch(fieldId)
                     {
                        case 10959997:{
                                switch(attributeName)
                                {
                                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       }
                                   case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                           return new ProtoMember(10959997);
                                       }              
                                }
                                return null;
                            }
                     }
                     break;
                 }
           }
           // Only ids not handled above reach the base class.
           return base.getFieldAttribute( fieldId, attributeName ); 
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; kinds not listed return null and never
        /// reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                        return new ProtoClass(1932462976);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_TaskCommCells"){ Namespace = "", IsNullable = false};
                    }
            }
            return null;
         }
    }
}

/*
 * Holds one message with an optional single IdName group and an optional list of IdName values,
 * reachable both as properties and by numeric field id through the XmlManagedMsg overrides. Each
 * property setter records in a private flag that the field was assigned, and the is...Set
 * properties read that flag back. The id-based methods branch on the last decimal digit of the id
 * and then compare the full id. Ids and names not matched here fall through to ProcessingInfoBase.
 * The numbers used in every method repeat the ProtoMember values and must stay in step with them.
 */
using System;
namespace CVModelsMsg {
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodesInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)2016615899)]
    public class AccessNodesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for accessNodesGroup, null until assigned; write it only through the
        /// property so its specified flag stays in step.
        /// </summary>
        private  IdName accessNodesGroupField;
        
        /// <summary>
        /// No list is created up front, so this stays null until a list is assigned through
        /// accessNodes or setFieldValue.
        /// </summary>
        private  System.Collections.Generic.List<IdName> accessNodesField;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning any value, null included, marks
        /// the field as set, and no member of this class clears that mark again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(5381842)]
        public IdName accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            set {
                this.accessNodesGroupField = value;
                this.accessNodesGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property changes nothing; the flag moves only when
        /// accessNodesGroup is assigned.
        /// </summary>
        public bool isaccessNodesGroupSet
        {
            get
            {
                return this.accessNodesGroupFieldSpecified;
            }
            set
            {} 
        }
 
        
        /// <summary>
        /// The List attribute names IdName as the element type, which getElementInstance mirrors by
        /// creating a blank IdName for id 8727469.
        /// </summary>
        [XmlManagedMsg.Text(text = "list of access nodes used for Threat Indicator Plan")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    
        [XmlManagedMsg.LocaleMsg( messageId = 39983253)]      

        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isaccessNodesGroupSet, this reports assignment history, not emptiness: an assigned
        /// empty or null list still reads true.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {} 
        }
 


#region XmlManaged Properties
		/// <summary>
		/// Describes the class by name, namespace and the same number carried by its ProtoClass
		/// attribute.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AccessNodesInfo", "CVModelsMsg",  2016615899);}
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
            // 5381842 % 10 is 2 and 8727469 % 10 is 9, so each id lands in its own case and is
            // then compared in full; a non-matching id in either case breaks out to the base
            // lookup.
            switch (fieldId % 10)
            {
                // A null group is reported as a new empty IdName with false, so callers always get
                // a non-null object; this happens even when null was assigned explicitly and the
                // flag is true.
                case 2:
                {

                    // accessNodesGroup
                    if (fieldId == 5381842)
                    { if(this.accessNodesGroup == null) { fieldValue =  new IdName(); return false;}
                                                  
                       fieldValue = this.accessNodesGroup;
                       // The result is the assigned flag, not a null check, so a field can be
                       // returned with true or, if never set but non-null, with false.
                       return this.accessNodesGroupFieldSpecified;
                     } 
                }
                break; 
              // The list follows the same rule: null yields a new empty List<IdName> and false,
              // while a stored list is returned as the same instance, so changes made to it by the
              // caller show up in this object.
              case 9:
                {

                    // accessNodes
                    if (fieldId == 8727469)
                    { if(this.accessNodes == null) { fieldValue =  new System.Collections.Generic.List<IdName>(); return false;}
                                                  
                       fieldValue = this.accessNodes;
                       return this.accessNodesFieldSpecified;
                     } 
                }
             
                break;

             }
             // Ids not claimed above, including fields declared in ProcessingInfoBase, are
             // resolved by the base class.
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)

        {
			// Writes go through the public setters, so setting by id also marks the field as set.
			// A value of another type makes the cast throw InvalidCastException; null passes the
			// cast and still marks the field set.
			switch(fieldId % 10)          
             {

         
                case 2:
                { // fieldId=5381842  accessNodesGroup
                 if (fieldId ==  5381842)
                 {
                    this.accessNodesGroup = (CVModelsMsg.IdName) fieldValue ;
                    return;
                 }  }
                break; 
            case 9:
                { // fieldId=8727469  accessNodes
                 if (fieldId ==  8727469)
                 {
                    this.accessNodes = (System.Collections.Generic.List<CVModelsMsg.IdName>) fieldValue ;
                    return;
                 }  }
                break;
             }
             base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist on this type, so every call is handed to the base.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
             {
                int divider = fieldId % 10;
                switch(divider)            
                { 
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
                }
        }

        /// <summary>
        /// Supplies a blank IdName for the list field accessNodes; every other id, including ids
        /// the base class may own, gets null because there is no fallback to the base here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                 int divider = fieldId % 10;
                switch(divider)
                {
                 case 9:
                 {              
                     if (fieldId == 8727469) return new CVModelsMsg.IdName();
                     
                     return null;
                }
                default:
                return null; 
                }
           }

        /// <summary>
        /// No map fields exist, so no key instance is ever created.
        /// </summary>
        public  override object getMapKeyInstance(int fieldId) {
                 int divider = fieldId % 10;
                switch(divider)
                { 
                     default:
                        return null; 
                }
          }
        public override object getMapValueInstance(int fieldId) { 
                int divider = fieldId % 10;
                switch(divider)
                {
                     default:
                        return null; 
                }
         }




        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "accessNodesGroup":
                 return 5381842;
                case "accessNodes":
                 return 8727469;
                 
                default:
                    return base.getNameToFieldId(fieldName);
            }
             
        }

        /// <summary>
        /// Both fields are typed class_; the first boolean passed to Fdef is true only for
        /// accessNodes, the one List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
             switch(fieldId % 10)
             { 
                case 2:
                 { //accessNodesGroup
                    if(fieldId == 5381842)
                    { 
                       return new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.class_,5381842, false, false); 
                     }} break;
                case 9:
                 { //accessNodes
                    if(fieldId == 8727469)
                    { 
                       return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_,8727469, true, false); 
                     }} break;
             }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first and this class's two fields are appended after them in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		 System.Collections.Generic.List<XmlManagedMsg.Fdef> list =  base.getAllFields(); 
		 list.Add(new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.class_,5381842, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_,8727469, true, false)); 
        return list;
        }

		  public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
             // Rebuilds on demand the attributes that decorate each property. A kind the field
             // does not carry, such as TextAttribute for accessNodesGroup, yields null rather than
             // a base lookup.
             switch(fieldId % 10)
             { 
                
                case 2:
                { // idAccess accessNodesGroup
                    if(fieldId == 5381842)
                    { switch(attributeName) 
                         {  

                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 

                             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)5381842);
                            
		    				 default: return null;
	                     }}}
                    break;
                case 9:
                { // idAccess accessNodes
                    if(fieldId == 8727469)
                    { switch(attributeName) 
                         {  

                             case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "list of access nodes used for Threat Indicator Plan" };

                             // Here the element name is given explicitly, whereas the
                             // accessNodesGroup entry leaves it empty so the property name is
                             // used.
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 

                             case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983253};


                             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)8727469);
                            
		    				 default: return null;
	                     }}}
                    break;
                }
             return base.getFieldAttribute(fieldId, attributeName);
            
            }
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
             switch(attributeName) 
             {  

                    case XmlManagedMsg.AttributeEnum.ProtoContract: return  new XmlManagedMsg.ProtoContract(); 

                    case XmlManagedMsg.AttributeEnum.ProtoClass: return  new XmlManagedMsg.ProtoClass((int)2016615899);

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                   
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return  new  System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodesInfo") { Namespace = "", IsNullable = false  }; 
             }
             return null;
        }


#endregion


    /// <summary>
    /// These flags start false, are set only by the property setters, and serve as the return value
    /// of getFieldValue.
    /// </summary>
    private bool accessNodesGroupFieldSpecified = false;

    private bool accessNodesFieldSpecified = false;
      
    }
}

/*
 * Holds a client entity and an unsigned order number as one serializable message. XML
 * serialization writes it as an Api_ClientOrder root with no namespace, order as an attribute and
 * client as an unqualified child element, and each member also carries a numeric ProtoMember id.
 * Every property setter also raises a private specified flag, so a caller can tell an assigned
 * value from a default one, and the matching isXSet property exposes that flag read-only. The
 * overrides in the kernel region let callers handle fields by numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. Each of these picks a field from the last
 * decimal digit of the id, then checks the full id, and passes anything it does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
///<summary>
///This is the payload class whose fields is accesed in this file.
///</summary>
[Serializable]
[XmlRoot ("Api_ClientOrder" , Namespace = "", IsNullable=false)]
[ProtoContract]
#line 1 "templates/basemessage.cstemplate"
[ProtoClass(1982657059)]
#line 14 "templates/TmMigrationJob.cstemplate"
    public class ClientOrder 
        : ProcessingInfoBase
    {
        #line 18 "templates/TmMigrationJob.cstemplate"
        #region locals 
        #line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Backing store for client. It stays null until something is assigned, and getFieldValue
        /// reports a null value as not set even when the flag is true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField ;
#line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Backing store for order. It defaults to 0, and an assigned 0 can only be told apart from
        /// the default through orderFieldSpecified.
        /// </summary>
        private uint orderField ;
        #line 22 "templates/TmMigrationJob.cstemplate"
        #endregion

#line 33 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// The same id, 1242059, appears here and in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute, so changing it means changing every one of
    /// those places.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)]
    public 
#line 33 "templates/TmMigrationJob.cstemplate"
     CvEntitiesMsg.ClientEntity  
#line 33 "templates/TmMigrationJob.cstemplate"
 client
#line 35 "templates/TmMigrationJob.cstemplate"
    	{
#line 36 "templates/TmMigrationJob.cstemplate"
    	get { return this.clientField ; }
#line 37 "templates/TmMigrationJob.cstemplate"
    	// Any assignment marks client as specified, including an assignment of null, and nothing
    	// in this class ever resets the flag to false.
    	set { this.clientField = value; this.clientFieldSpecified = true; }
#line 38 "templates/TmMigrationJob.cstemplate"
    	}
#line 39 "templates/TmMigrationJob.cstemplate"
        
#line 40 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// Returns true once client has been assigned, either directly or through setFieldValue,
		/// which goes through the property setter.
		/// </summary>
		public bool isclientSet
#line 41 "templates/TmMigrationJob.cstemplate"
				{
#line 42 "templates/TmMigrationJob.cstemplate"
		get { return  this.clientFieldSpecified; }
#line 43 "templates/TmMigrationJob.cstemplate"
		// Writes are discarded. Setting isclientSet to false leaves the flag raised, so the only
		// way to change it is to assign client.
		set { }
#line 44 "templates/TmMigrationJob.cstemplate"
		}
#line 45 "templates/TmMigrationJob.cstemplate"
        

#line 50 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// order is serialized as an XML attribute, not as an element. Its id 5343054 is shared with
    /// every generic accessor below.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(5343054)]
    public 
#line 50 "templates/TmMigrationJob.cstemplate"
     uint  
#line 50 "templates/TmMigrationJob.cstemplate"
 order
#line 50 "templates/TmMigrationJob.cstemplate"
        {
#line 50 "templates/TmMigrationJob.cstemplate"
        get { return this.orderField ; }
#line 50 "templates/TmMigrationJob.cstemplate"
        // As with client, assigning order marks it specified even when the value equals the
        // default 0.
        set { this.orderField = value; this.orderFieldSpecified = true; }
#line 50 "templates/TmMigrationJob.cstemplate"
        }
#line 50 "templates/TmMigrationJob.cstemplate"


#line 50 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// Read-only view of orderFieldSpecified. Writes through the setter below have no effect.
		/// </summary>
		public bool isorderSet
#line 50 "templates/TmMigrationJob.cstemplate"
				{
#line 50 "templates/TmMigrationJob.cstemplate"
		get { return  this.orderFieldSpecified; }
#line 50 "templates/TmMigrationJob.cstemplate"
		set { }
#line 50 "templates/TmMigrationJob.cstemplate"
		}
#line 50 "templates/TmMigrationJob.cstemplate"


#line 52 "templates/TmMigrationJob.cstemplate"
    
            
    #region kernel
    #region generic accessors
    

#line 1 "templates/basemessage.cstemplate"
        /// <summary>
        /// The descriptor's id 1982657059 is the same number as the ProtoClass attribute on the
        /// class and the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ClientOrder", "ApiMsg", 1982657059);
        }
#line 3 "templates/basemessage.cstemplate"
#line 3 "templates/basemessage.cstemplate"
        /// <summary>
        /// Returns a field's value through the ref argument and reports whether the field counts as
        /// set. The switch on the last digit only narrows the search: 5343054 % 10 is 4 and 1242059
        /// % 10 is 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
#line 3 "templates/basemessage.cstemplate"
            
             
#line 74 "templates/TmMigrationJob.cstemplate"
                
                
                
                case 4 :
#line 74 "templates/TmMigrationJob.cstemplate"
                    // The full id must still match. For example, id 14 also lands in case 4, fails
                    // this test, breaks out of the switch and is answered by the base call after
                    // it.
                    if (fieldId == 5343054) { // order
                        fieldValue = order;
                        // A 0 that was never assigned is still returned as the value, but with
                        // false, so callers must use the return value rather than the value to
                        // decide presence.
                        return this.orderFieldSpecified;
                    } 
                    
                    
                    break;
                
            
             
#line 68 "templates/TmMigrationJob.cstemplate"
                
                
                
#line 74 "templates/TmMigrationJob.cstemplate"
                
#line 68 "templates/TmMigrationJob.cstemplate"
                
                case 9 :
#line 169 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 1242059){ // client
                        // A null client gives the caller a new empty ClientEntity together with
                        // false, so the ref argument never comes back null for this id. The cast
                        // to object makes this a reference comparison, so any == operator defined
                        // on ClientEntity is not used.
                        if((object)this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                            
                    } else
                        return base.getFieldValue(fieldId, ref fieldValue);
                
            
#line 74 "templates/TmMigrationJob.cstemplate"
            
#line 74 "templates/TmMigrationJob.cstemplate"
            // In C#, a negative id gives a negative remainder, for example -4 % 10 is -4, so such
            // ids come here and go to the base class.
            default:
#line 3 "templates/basemessage.cstemplate"
                return base.getFieldValue(fieldId, ref fieldValue);
                   
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }



#line 9 "templates/basemessage.cstemplate"
#line 9 "templates/basemessage.cstemplate"
        /// <summary>
        /// Writes go through the public properties, so every successful write also raises the
        /// field's specified flag.
        /// </summary>
        public override  void  setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
#line 9 "templates/basemessage.cstemplate"
            
             
#line 68 "templates/TmMigrationJob.cstemplate"
                
                
                
                case 4 :
#line 80 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 5343054) { // order
                        // Unboxing requires a boxed uint exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        order = (uint)fieldValue;
                        return;
                    } 
                    
                    
                    break;
                
            
             
#line 68 "templates/TmMigrationJob.cstemplate"
                
                
                
#line 80 "templates/TmMigrationJob.cstemplate"
                
#line 68 "templates/TmMigrationJob.cstemplate"
                
                case 9 :
#line 175 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 1242059){ // client
                        // A reference cast accepts null, so this can store null and still mark
                        // client as specified.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                            
                    } else
                        base.setFieldValue(fieldId, fieldValue);
                        // Reached only after the base call for an id that ends in 9 but is not
                        // 1242059, so that id is not passed to the base class a second time.
                        return;
                
            
#line 80 "templates/TmMigrationJob.cstemplate"
            
#line 80 "templates/TmMigrationJob.cstemplate"
            default:
#line 9 "templates/basemessage.cstemplate"
                base.setFieldValue(fieldId, fieldValue);
                return;
                   
            }
            base.setFieldValue(fieldId, fieldValue);
        }
#line 15 "templates/basemessage.cstemplate"
#line 15 "templates/basemessage.cstemplate"
    /// <summary>
    /// No field of this class is a map, so every id is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {          
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);                
                 break;
       }
    }
#line 23 "templates/basemessage.cstemplate"
#line 23 "templates/basemessage.cstemplate"
    /// <summary>
    /// Neither field is a list, so this returns null for every id and, unlike the other accessors,
    /// never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
                
#line 1 "templates/basemessage.cstemplate"
                 
#line 23 "templates/basemessage.cstemplate"
                    
                 
#line 23 "templates/basemessage.cstemplate"
                    
                default:
                    return null;
        }
    }
#line 30 "templates/basemessage.cstemplate"
#line 30 "templates/basemessage.cstemplate"
    /// <summary>
    /// Always null, because there are no map fields and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:       
                return null;
        }
    }
#line 37 "templates/basemessage.cstemplate"
#line 37 "templates/basemessage.cstemplate"
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:       
                return null;
        }
    }
#line 44 "templates/basemessage.cstemplate"
    #endregion      
#line 47 "templates/basemessage.cstemplate"
#line 47 "templates/basemessage.cstemplate"
    /// <summary>
    /// Names must match exactly, including letter case. Anything else is passed to the base class,
    /// so "Order" with a capital letter is not found here.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
#line 1 "templates/basemessage.cstemplate"
            
            case "client" : 
                return 1242059;
                
#line 73 "templates/TmMigrationJob.cstemplate"
            
            case "order" : 
                return 5343054;
                
            
            
#line 1 "templates/basemessage.cstemplate"
                
            default: return base.getNameToFieldId(fieldName);
        };
    }
#line 57 "templates/basemessage.cstemplate"
#line 57 "templates/basemessage.cstemplate"
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. Both fields are described with false in
    /// the last two arguments, which in the sibling classes are true only for list fields and for
    /// the enum field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
#line 74 "templates/TmMigrationJob.cstemplate"
            
            case 4:
#line 74 "templates/TmMigrationJob.cstemplate"
                if (fieldId == 5343054) { // order
                    return new Fdef("order", PrimitiveType.UInt, 5343054, false, false);
                } 
                 break;
                
            
            
#line 57 "templates/basemessage.cstemplate"
            
            
            
            
#line 57 "templates/basemessage.cstemplate"
            case 9:
#line 57 "templates/basemessage.cstemplate"
                if (fieldId == 1242059) { // client
                    return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
                } else
                    return base.getFieldDef(fieldId);
            
#line 57 "templates/basemessage.cstemplate"
            
            default:
#line 57 "templates/basemessage.cstemplate"
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }
#line 65 "templates/basemessage.cstemplate"
#line 65 "templates/basemessage.cstemplate"
    /// <summary>
    /// Takes the base class's list and appends order first, then client. The resulting order
    /// differs from the order in which the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> _temp_result_ = base.getAllFields();
#line 71 "templates/TmMigrationJob.cstemplate"
        
#line 71 "templates/TmMigrationJob.cstemplate"
        
#line 71 "templates/TmMigrationJob.cstemplate"
        
#line 71 "templates/TmMigrationJob.cstemplate"
        
                _temp_result_.Add(new Fdef("order", PrimitiveType.UInt, 5343054, false, false));

#line 81 "templates/TmMigrationJob.cstemplate"
        
#line 1 "templates/basemessage.cstemplate"
        
                 _temp_result_.Add(new Fdef("client", PrimitiveType.Object, 1242059, false, false));
        
        return _temp_result_;
    }
#line 71 "templates/basemessage.cstemplate"
#line 71 "templates/basemessage.cstemplate"
    /// <summary>
    /// Returns new attribute objects that mirror the attributes on the property. If the id belongs
    /// to this class but the requested attribute kind is not listed, the result is null and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
#line 71 "templates/basemessage.cstemplate"
            
#line 64 "templates/TmMigrationJob.cstemplate"
            
#line 64 "templates/TmMigrationJob.cstemplate"
            
            case 4:
#line 71 "templates/basemessage.cstemplate"
                 if (fieldId == 5343054) { // order
                    switch (attributeName) {
#line 117 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlAttribute:
#line 118 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlAttributeAttribute();
#line 119 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 120 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(5343054);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } 
                 break;
                
            
            
#line 64 "templates/TmMigrationJob.cstemplate"
             
#line 64 "templates/TmMigrationJob.cstemplate"
                
#line 71 "templates/basemessage.cstemplate"
                
#line 64 "templates/TmMigrationJob.cstemplate"
                
            case 9:
#line 71 "templates/basemessage.cstemplate"
                 if (fieldId == 1242059) { // client
                    switch (attributeName) {
#line 128 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlElement:
#line 128 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
#line 135 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 136 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(1242059);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } else
                    return base.getFieldAttribute(fieldId, attributeName);
                
            
#line 71 "templates/basemessage.cstemplate"
            
#line 64 "templates/TmMigrationJob.cstemplate"
            
#line 64 "templates/TmMigrationJob.cstemplate"
            default:
#line 71 "templates/basemessage.cstemplate"
                return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } 
#line 78 "templates/basemessage.cstemplate"
#line 78 "templates/basemessage.cstemplate"
    /// <summary>
    /// Mirrors the four class-level attributes, with the same root name and ProtoClass id as the
    /// attributes on the class. Any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
#line 108 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoContract:
#line 109 "templates/TmMigrationJob.cstemplate"
            return new ProtoContract();
#line 110 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoClass:
#line 111 "templates/TmMigrationJob.cstemplate"
            return new ProtoClass(1982657059);
#line 112 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeSerializable:
#line 113 "templates/TmMigrationJob.cstemplate"
            return new SerializableAttribute();
#line 114 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlRoot:
#line 115 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlRootAttribute("Api_ClientOrder"){Namespace="", IsNullable=false};
#line 82 "templates/basemessage.cstemplate"

            default: return null;
        }
    }
    #endregion

        


#line 91 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Both flags start false, so a new instance reports no field as set until a setter runs.
        /// </summary>
        private bool clientFieldSpecified = false;
#line 93 "templates/TmMigrationJob.cstemplate"
        
        private bool orderFieldSpecified = false;
#line 102 "templates/TmMigrationJob.cstemplate"
    }
}
#line 150 "templates/TmMigrationJob.cstemplate"

/*
 * Carries two filter lists for a hypervisor reply: diskFilters, holding vmDiskFilterProp items,
 * and filters, holding vmContent items. Each list has a flag that its setter raises and its
 * is...Set property reports. Generic code addresses the lists by numeric id. Every lookup buckets
 * by fieldId % 10, matches the exact id, and passes unknown ids to ProcessingInfoBase.
 * getElementInstance provides blank items for filling either list, and the describing methods
 * reuse the ids and XML names declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2025853493)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetHypervisorFilterResp", Namespace="", IsNullable=false)]
public class GetHypervisorFilterResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out an empty list with false
    /// instead.
    /// </summary>
    private List<vmDiskFilterProp> diskFiltersField;
    
    /// <summary>
    /// Raised by the diskFilters setter, including for null; nothing here clears it.
    /// </summary>
    private bool diskFiltersFieldSpecified;

    private List<vmContent> filtersField;

    private bool filtersFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("diskFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.vmDiskFilterProp")]
    [XmlManagedMsg.ProtoMember(10097566)]
    public List<vmDiskFilterProp> diskFilters {
        get {
            return this.diskFiltersField;
        }
        set {
            this.diskFiltersField = value;
            diskFiltersFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so writing to this property has no effect.
    /// </summary>
    public bool isdiskFiltersSet {
        get {
            return diskFiltersFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.vmContent")]
    [XmlManagedMsg.ProtoMember(1090555)]
    public List<vmContent> filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            filtersFieldSpecified = true;
        }
    }
    
    public bool isfiltersSet {
        get {
            return filtersFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef(){
       return new Cdef("GetHypervisorFilterResp", "CVModelsMsg", 2025853493);

    }

    //generic get field value
    public override bool getFieldValue(int fieldId, ref Object fieldValue){

        // 1090555 % 10 is 5 and 10097566 % 10 is 6, so filters lands in bucket 5 and diskFilters
        // in bucket 6. The cases follow bucket order, not property order.
        switch(fieldId % 10){

            
            case 5 : 
                if(fieldId == 1090555){ 
                    // A null list gives a new empty List<vmContent> and false, so callers never
                    // receive null for this id.
                    if(this.filters == null){fieldValue = new List<vmContent>(); return false;}
                    fieldValue = this.filters; 
                    return filtersFieldSpecified;
                }
                break;
            case 6 : 
                if(fieldId == 10097566){ 
                    if(this.diskFilters == null){fieldValue = new List<vmDiskFilterProp>(); return false;}
                    fieldValue = this.diskFilters; 
                    return diskFiltersFieldSpecified;
                }
                break;
        }
        //check if field is part of inherited class
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    //generic set field value
    public override void setFieldValue(int fieldId, Object fieldValue){

        switch(fieldId % 10){

            
            case 5 : 
                if(fieldId == 1090555){ 
                    // Throws InvalidCastException for anything but a List<vmContent> or null;
                    // going through the property marks filters as specified.
                    this.filters = (List<vmContent>)fieldValue; 
                    return;
                }
                break;
            case 6 : 
                if(fieldId == 10097566){ 
                    this.diskFilters = (List<vmDiskFilterProp>)fieldValue; 
                    return;
                }
                break;
        }
        //check if field is part of inherited class
        base.setFieldValue(fieldId, fieldValue);
    }

    //generic add to field
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){

        // Neither list is a map, so every id goes to the base.
        switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    //generic get element instance
    public override object getElementInstance(int fieldId){

        // Builds a blank item for the list the id names; any other id returns null.
        switch(fieldId % 10){

            case 5 : 
                if(fieldId == 1090555) return new vmContent();
                break;
            case 6 : 
                if(fieldId == 10097566) return new vmDiskFilterProp();
                break;
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }


    //get field id for a name
    public override int getNameToFieldId(string fieldName){

        //based on hash value of name of field, check the field id
        switch(fieldName){

  		   case "diskFilters":
  		       return 10097566;
  		   case "filters":
  		       return 1090555;

        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){

        switch(fieldId % 10){

            // Both lists pass true as the fourth Fdef argument, in line with their List types.
            case 5 : 
                if(fieldId == 1090555)
 	               return new Fdef("filters", PrimitiveType.MESSAGE, 1090555, true, false);
                break;
            case 6 : 
                if(fieldId == 10097566)
 	               return new Fdef("diskFilters", PrimitiveType.MESSAGE, 10097566, true, false);
                break;
        }

        //check if field is part of inherited class
         return base.getFieldDef(fieldId);
    }

    //generate fieldDef for all fields 
    public override List<Fdef> getAllFields(){

        // Base fields come first, then diskFilters before filters, in declaration order.
        List<Fdef> list = base.getAllFields(); 	
  	    list.Add(new Fdef("diskFilters", PrimitiveType.MESSAGE, 10097566, true, false));
  	    list.Add(new Fdef("filters", PrimitiveType.MESSAGE, 1090555, true, false));
        return list;
    }

    //get Attribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

        switch(fieldId % 10){

            
            case 5 : 
                if(fieldId == 1090555){

                    switch(attributeName){

	                  case XmlManagedMsg.AttributeEnum.LIST: 
	    	              return new ListAttribute("CVModelsMsg.vmContent");
	                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	    	              return new ProtoMember(1090555);
	                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
	                      return new XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // A known field asked for an attribute kind it lacks, such as XMLATTRIBUTE,
                    // returns null rather than deferring to the base.
                    return null;
                }
                break;
            case 6 : 
                if(fieldId == 10097566){

                    switch(attributeName){

	                  case XmlManagedMsg.AttributeEnum.LIST: 
	    	              return new ListAttribute("CVModelsMsg.vmDiskFilterProp");
	                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	    	              return new ProtoMember(10097566);
	                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
	                      return new XmlElementAttribute("diskFilters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
       	//check if the field is part of inherited class to get the attribute
        return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(AttributeEnum attributeName){

    // Mirrors the attributes on the class declaration, with ProtoClass 2025853493 as in
    // getClassDef; other kinds return null.
    switch(attributeName){

        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
    	    return new ProtoClass(2025853493);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    	    return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
    	    return new XmlRootAttribute("CVModels_GetHypervisorFilterResp"){Namespace = "", IsNullable = false};
            }
        return null;
    }

 }
}

/*
 * Holds a reply that carries a list of DDBStoreJobInfo entries and an optional GenericResp error.
 * Generic code can read, write and describe both fields through numeric field ids. Each property
 * setter also raises a private flag, and the is...Set properties report that flag, so a reader can
 * tell an untouched field from one that was assigned, even to null. Every id-based method first
 * buckets by fieldId % 10, then matches the exact id, and hands unmatched ids to
 * ProcessingInfoBase. getElementInstance supplies blank DDBStoreJobInfo items, so list entries can
 * be created before their values are filled in.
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
[XmlManagedMsg.ProtoClass(2020172273)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOperationResp", Namespace="", IsNullable=false)]
public class ArchiveCheckOperationResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list that stays null until assigned; getFieldValue substitutes an empty list while
    /// it is null.
    /// </summary>
    private List<DDBStoreJobInfo> jobInfoListField;
    
    /// <summary>
    /// Set to true by the jobInfoList setter, even when the value assigned is null; no code here
    /// resets it to false.
    /// </summary>
    private bool jobInfoListFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.DDBStoreJobInfo")]
    [XmlManagedMsg.ProtoMember(3044681)]
    public List<DDBStoreJobInfo> jobInfoList {
        get {
            return this.jobInfoListField;
        }
        set {
            this.jobInfoListField = value;
            jobInfoListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assignments are silently discarded and only assigning
    /// jobInfoList changes the result.
    /// </summary>
    public bool isjobInfoListSet {
        get {
            return jobInfoListFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef(){
       return new Cdef("ArchiveCheckOperationResp", "CVModelsMsg", 2020172273);

    }

    //generic get field value
    public override bool getFieldValue(int fieldId, ref Object fieldValue){

        // The last digit picks the bucket: 3044681 % 10 is 1 and 12898824 % 10 is 4, so each
        // bucket has one id to compare. An id that lands in a bucket but does not match breaks out
        // to the base class.
        switch(fieldId % 10){

            
            case 1 : 
                if(fieldId == 3044681){ 
                    // A null list yields a fresh empty list and false, so callers get a non-null
                    // value but can still see the field was not supplied.
                    if(this.jobInfoList == null){fieldValue = new List<DDBStoreJobInfo>(); return false;}
                    fieldValue = this.jobInfoList; 
                    return jobInfoListFieldSpecified;
                }
                break;
            case 4 : 
                if(fieldId == 12898824){ 
                    // Same null handling for error: a new GenericResp comes back with false.
                    if(this.error == null){fieldValue = new GenericResp(); return false;}
                    fieldValue = this.error; 
                    return errorFieldSpecified;
                }
                break;
        }
        //check if field is part of inherited class
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    //generic set field value
    public override void setFieldValue(int fieldId, Object fieldValue){

        switch(fieldId % 10){

            
            case 1 : 
                if(fieldId == 3044681){ 
                    // The cast throws InvalidCastException if the object is not a
                    // List<DDBStoreJobInfo>. Going through the property also marks the field as
                    // specified, so setting null still counts as set.
                    this.jobInfoList = (List<DDBStoreJobInfo>)fieldValue; 
                    return;
                }
                break;
            case 4 : 
                if(fieldId == 12898824){ 
                    this.error = (GenericResp)fieldValue; 
                    return;
                }
                break;
        }
        //check if field is part of inherited class
        base.setFieldValue(fieldId, fieldValue);
    }

    //generic add to field
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){

        // This class has no map fields, so every id falls through to the base.
        switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    //generic get element instance
    public override object getElementInstance(int fieldId){

        switch(fieldId % 10){

            case 1 : 
                // Supplies a blank item for building jobInfoList entries; any other id returns
                // null.
                if(fieldId == 3044681) return new DDBStoreJobInfo();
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

  		   case "jobInfoList":
  		       return 3044681;
  		   case "error":
  		       return 12898824;

        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){

        switch(fieldId % 10){

            // The fourth Fdef argument is true for jobInfoList, the List-typed field, and false
            // for error.
            case 1 : 
                if(fieldId == 3044681)
 	               return new Fdef("jobInfoList", PrimitiveType.MESSAGE, 3044681, true, false);
                break;
            case 4 : 
                if(fieldId == 12898824)
 	               return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                break;
        }

        //check if field is part of inherited class
         return base.getFieldDef(fieldId);
    }

    //generate fieldDef for all fields 
    public override List<Fdef> getAllFields(){

        // Base fields come first, then this class's two fields in declaration order.
        List<Fdef> list = base.getAllFields(); 	
  	    list.Add(new Fdef("jobInfoList", PrimitiveType.MESSAGE, 3044681, true, false));
  	    list.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
        return list;
    }

    //get Attribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

        switch(fieldId % 10){

            
            case 1 : 
                if(fieldId == 3044681){

                    switch(attributeName){

	                  case XmlManagedMsg.AttributeEnum.LIST: 
	    	              return new ListAttribute("CVModelsMsg.DDBStoreJobInfo");
	                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	    	              return new ProtoMember(3044681);
	                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
	                      return new XmlElementAttribute("jobInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // A matched field asked for an attribute kind it lacks, for example LIST on
                    // error, returns null rather than asking the base class.
                    return null;
                }
                break;
            case 4 : 
                if(fieldId == 12898824){

                    switch(attributeName){

	                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	    	              return new ProtoMember(12898824);
	                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
	                      // No element name is given, so XmlSerializer uses the member name,
	                      // error.
	                      return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
       	//check if the field is part of inherited class to get the attribute
        return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(AttributeEnum attributeName){

    // Returns new instances mirroring the attributes on the class declaration; ProtoClass carries
    // the same number as getClassDef. Other kinds return null without consulting the base.
    switch(attributeName){

        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
    	    return new ProtoClass(2020172273);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    	    return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
    	    return new XmlRootAttribute("CVModels_ArchiveCheckOperationResp"){Namespace = "", IsNullable = false};
            }
        return null;
    }

 }
}

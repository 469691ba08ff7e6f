/*
 * Holds one store entry: a store name and id, a list of long job ids and an optional GenericResp
 * error. ArchiveCheckOperationResp.jobInfoList uses it as its element type. Each field pairs a
 * value with a Specified flag raised by its setter, and the is...Set properties expose those
 * flags. Generic code reaches the fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe a field. Each of these buckets by fieldId % 10 before an exact match
 * and defers unknown ids to ProcessingInfoBase. storeName and storeId serialize as XML attributes,
 * while jobIds and error are child elements.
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
[XmlManagedMsg.ProtoClass(2027562700)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DDBStoreJobInfo", Namespace="", IsNullable=false)]
public class DDBStoreJobInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue returns a new empty List&lt;long&gt;
    /// with false.
    /// </summary>
    private List<long> jobIdsField;
    
    /// <summary>
    /// Raised by the jobIds setter even for a null value; nothing here lowers it.
    /// </summary>
    private bool jobIdsFieldSpecified;
    
    private string storeNameField;
    
    private bool storeNameFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so storeIdFieldSpecified is the only way to tell an unset id from a real 0.
    /// </summary>
    private int storeIdField;
    
    private bool storeIdFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// The Text and LocaleMsg attributes give a description and a message number. getFieldAttribute
    /// rebuilds the same values, so both places must change together.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "List of JobIds")]
    [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983989)]
    [XmlManagedMsg.ProtoMember(2854331)]
    public List<long> jobIds {
        get {
            return this.jobIdsField;
        }
        set {
            this.jobIdsField = value;
            jobIdsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments; only the jobIds setter changes this value.
    /// </summary>
    public bool isjobIdsSet {
        get {
            return jobIdsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlAttribute makes storeName serialize as an attribute of the element rather than as a child
    /// element.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Name of the DDB store")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983991)]
    [XmlManagedMsg.ProtoMember(14061324)]
    public string storeName {
        get {
            return this.storeNameField;
        }
        set {
            this.storeNameField = value;
            storeNameFieldSpecified = true;
        }
    }
    
    public bool isstoreNameSet {
        get {
            return storeNameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.TextAttribute(text = "Id of the DDB store")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983990)]
    [XmlManagedMsg.ProtoMember(11554268)]
    public int storeId {
        get {
            return this.storeIdField;
        }
        set {
            this.storeIdField = value;
            storeIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments here are ignored; the flag follows the storeId setter only.
    /// </summary>
    public bool isstoreIdSet {
        get {
            return storeIdFieldSpecified;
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
       return new Cdef("DDBStoreJobInfo", "CVModelsMsg", 2027562700);

    }

    //generic get field value
    public override bool getFieldValue(int fieldId, ref Object fieldValue){

        // Ids bucket by last digit: 2854331 falls in 1, 14061324 and 12898824 both fall in 4, and
        // 11554268 falls in 8. Bucket 4 therefore checks two ids in turn before breaking to the
        // base.
        switch(fieldId % 10){

            
            case 1 : 
                if(fieldId == 2854331){ 
                    if(this.jobIds == null){fieldValue = new List<long>(); return false;}
                    fieldValue = this.jobIds; 
                    return jobIdsFieldSpecified;
                }
                break;
            case 4 : 
                if(fieldId == 14061324){ 
                    // Unlike the list and error fields, a null storeName comes back as null with
                    // no substitute.
                    fieldValue = this.storeName; 
                    return storeNameFieldSpecified;
                }
                if(fieldId == 12898824){ 
                    if(this.error == null){fieldValue = new GenericResp(); return false;}
                    fieldValue = this.error; 
                    return errorFieldSpecified;
                }
                break;
            case 8 : 
                if(fieldId == 11554268){ 
                    // The int is boxed; when unset the value is 0 and the method returns false.
                    fieldValue = this.storeId; 
                    return storeIdFieldSpecified;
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
                if(fieldId == 2854331){ 
                    // The cast throws if the object is not a List<long>. Passing null stores null
                    // and still marks the field as specified.
                    this.jobIds = (List<long>)fieldValue; 
                    return;
                }
                break;
            case 4 : 
                if(fieldId == 14061324){ 
                    this.storeName = (string)fieldValue; 
                    return;
                }
                if(fieldId == 12898824){ 
                    this.error = (GenericResp)fieldValue; 
                    return;
                }
                break;
            case 8 : 
                if(fieldId == 11554268){ 
                    // Unboxing needs a boxed int exactly: a boxed long such as 5L throws
                    // InvalidCastException even though the value fits.
                    this.storeId = (int)fieldValue; 
                    return;
                }
                break;
        }
        //check if field is part of inherited class
        base.setFieldValue(fieldId, fieldValue);
    }

    //generic add to field
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){

        // No map fields here, so every id goes to the base.
        switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    //generic get element instance
    public override object getElementInstance(int fieldId){

        // jobIds holds plain longs, so no element instance is built and every id returns null.
        switch(fieldId % 10){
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

  		   case "jobIds":
  		       return 2854331;
  		   case "storeName":
  		       return 14061324;
  		   case "storeId":
  		       return 11554268;
  		   case "error":
  		       return 12898824;

        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){

        // The fourth Fdef argument is true only for jobIds, the List-typed field.
        switch(fieldId % 10){

            case 1 : 
                if(fieldId == 2854331)
 	               return new Fdef("jobIds", PrimitiveType.UINT32, 2854331, true, false);
                break;
            case 4 : 
                if(fieldId == 14061324)
 	               return new Fdef("storeName", PrimitiveType.STRING, 14061324, false, false);
                if(fieldId == 12898824)
 	               return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                break;
            case 8 : 
                if(fieldId == 11554268)
 	               return new Fdef("storeId", PrimitiveType.INT, 11554268, false, false);
                break;
        }

        //check if field is part of inherited class
         return base.getFieldDef(fieldId);
    }

    //generate fieldDef for all fields 
    public override List<Fdef> getAllFields(){

        // The order differs from the declarations: after all base fields come storeName, storeId,
        // jobIds, then error. Callers walking this list see that order.
        List<Fdef> list = base.getAllFields(); 	
  	    list.Add(new Fdef("storeName", PrimitiveType.STRING, 14061324, false, false));
  	    list.Add(new Fdef("storeId", PrimitiveType.INT, 11554268, false, false));
  	    list.Add(new Fdef("jobIds", PrimitiveType.UINT32, 2854331, true, false));
  	    list.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
        return list;
    }

    //get Attribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

        switch(fieldId % 10){

            
            case 1 : 
                if(fieldId == 2854331){

                    switch(attributeName){

	                  case XmlManagedMsg.AttributeEnum.TEXT: 
	                      return new TextAttribute(){text = "List of JobIds"};
	                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
	                      return new XmlElementAttribute("jobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	                  case XmlManagedMsg.AttributeEnum.LIST: 
	    	              return new ListAttribute("long");
	                  case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
	    	              return new LocaleMsgAttribute(){messageId = 39983989};
	                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	    	              return new ProtoMember(2854331);
                    }
                    // A matched field asked for a kind it does not carry, such as XMLATTRIBUTE on
                    // jobIds, gets null without falling back to the base.
                    return null;
                }
                break;
            case 4 : 
                if(fieldId == 14061324){

                    switch(attributeName){

	                  case XmlManagedMsg.AttributeEnum.TEXT: 
	                      return new TextAttribute(){text = "Name of the DDB store"};
	                  // Matches the XmlAttribute declared on the storeName property.
	                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
	                      return new XmlAttributeAttribute();
	                  case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
	    	              return new LocaleMsgAttribute(){messageId = 39983991};
	                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	    	              return new ProtoMember(14061324);
                    }
                    return null;
                }
                if(fieldId == 12898824){

                    switch(attributeName){

	                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	    	              return new ProtoMember(12898824);
	                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
	                      // No name is given, so XmlSerializer uses the member name, error.
	                      return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 8 : 
                if(fieldId == 11554268){

                    switch(attributeName){

	                  case XmlManagedMsg.AttributeEnum.TEXT: 
	                      return new TextAttribute(){text = "Id of the DDB store"};
	                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
	                      return new XmlAttributeAttribute();
	                  case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
	    	              return new LocaleMsgAttribute(){messageId = 39983990};
	                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	    	              return new ProtoMember(11554268);
                    }
                    return null;
                }
                break;
        }
       	//check if the field is part of inherited class to get the attribute
        return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(AttributeEnum attributeName){

    // Returns new instances of the class-level attributes; ProtoClass repeats 2027562700 from
    // getClassDef, and other kinds return null.
    switch(attributeName){

        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
    	    return new ProtoClass(2027562700);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    	    return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
    	    return new XmlRootAttribute("CVModels_DDBStoreJobInfo"){Namespace = "", IsNullable = false};
            }
        return null;
    }

 }
}

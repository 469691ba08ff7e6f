/*
 * Carries one job's usage counters, file progress, identifiers, a nested content object and a list
 * of attempt records as a message that extends ProcessingInfoBase. Each of the twelve properties
 * pairs a backing field with a flag that its setter raises, so a value left at 0 or null can be
 * told apart from one that was explicitly assigned. A generic interface keyed by field id mirrors
 * the properties: getFieldValue and setFieldValue route first on the last decimal digit of the id
 * and then on the full id, falling back to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters describe the same fields and ids.
 */
using System;
using System.Xml.Serialization;
using  System.Collections.Generic;
using  XmlManagedMsg;

namespace JobManagerMsg {

[Serializable]
[ProtoContract]
[ProtoClass(354868900)]
[XmlRoot("JobManager_SalesforceJobDetails", Namespace="", IsNullable=false)]
public class SalesforceJobDetails  : ProcessingInfoBase
{ 
    /// <summary>
    /// Counters start at 0 and flags at false, so reading a counter that was never set yields 0.
    /// Check the matching is...Set flag to know whether 0 was actually reported.
    /// </summary>
    private int RESTAPIusedField = 0;
    bool RESTAPIusedFieldSpecified = false; 
    private long bulkQueryStorageUsedField = 0;
    bool bulkQueryStorageUsedFieldSpecified = false; 
    private string fileNameField;
    bool fileNameFieldSpecified = false; 
    private SalesforceBkpJobContent bkpJobContentField;
    bool bkpJobContentFieldSpecified = false; 
    private int metadataAPIusedField = 0;
    bool metadataAPIusedFieldSpecified = false; 
    private int soapAPIusedField = 0;
    bool soapAPIusedFieldSpecified = false; 
    private int remainingFilesToBackupField = 0;
    bool remainingFilesToBackupFieldSpecified = false; 
    private string downloadIdField;
    bool downloadIdFieldSpecified = false; 
    private int bulkAPIusedField = 0;
    bool bulkAPIusedFieldSpecified = false; 
    private int bulkQueryJobsUsedField = 0;
    bool bulkQueryJobsUsedFieldSpecified = false; 
    /// <summary>
    /// Starts null rather than empty. For a null list, getFieldValue hands out a fresh empty list
    /// without storing it.
    /// </summary>
    private  List<SalesforceJobAttemptDetails> sfJobAttemptsField;
    bool sfJobAttemptsFieldSpecified = false; 
    private int totalFilesToBackupField = 0;
    bool totalFilesToBackupFieldSpecified = false; 

    [XmlAttribute]
    [ProtoMember(5493347)]
    public int RESTAPIused {
      get {
        return this.RESTAPIusedField;
      }
      // Assigning any value, including 0, raises the flag, and nothing in this class lowers it
      // again.
      set {      
        this.RESTAPIusedField = value;
        this.RESTAPIusedFieldSpecified = true;       
      }
    }
    /// <summary>
    /// In effect read-only: the setter is empty, so assigning false leaves the flag raised.
    /// </summary>
    public bool isRESTAPIusedSet {
      get {
        return this.RESTAPIusedFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// This is the only long-typed field. setFieldValue unboxes its value with (long), so a boxed
    /// int passed for id 11788322 throws InvalidCastException instead of widening.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11788322)]
    public long bulkQueryStorageUsed {
      get {
        return this.bulkQueryStorageUsedField;
      }
      set {      
        this.bulkQueryStorageUsedField = value;
        this.bulkQueryStorageUsedFieldSpecified = true;       
      }
    }
    public bool isbulkQueryStorageUsedSet {
      get {
        return this.bulkQueryStorageUsedFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(2475559)]
    public string fileName {
      get {
        return this.fileNameField;
      }
      // Assigning null still marks fileName as set, so isfileNameSet being true does not mean the
      // name is non-null.
      set {      
        this.fileNameField = value;
        this.fileNameFieldSpecified = true;       
      }
    }
    public bool isfileNameSet {
      get {
        return this.fileNameFieldSpecified;
      }
      set {
      }
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8429219)]
    public SalesforceBkpJobContent bkpJobContent {
      get {
        return this.bkpJobContentField;
      }
      // Stores the caller's instance itself. A null assignment also counts as set, yet
      // getFieldValue then reports the field as unset.
      set {
        this.bkpJobContentField = value;
        this.bkpJobContentFieldSpecified = true;
      }
    }
    public bool isbkpJobContentSet {
      get {
        return this.bkpJobContentFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(5095080)]
    public int metadataAPIused {
      get {
        return this.metadataAPIusedField;
      }
      set {      
        this.metadataAPIusedField = value;
        this.metadataAPIusedFieldSpecified = true;       
      }
    }
    public bool ismetadataAPIusedSet {
      get {
        return this.metadataAPIusedFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(3827404)]
    public int soapAPIused {
      get {
        return this.soapAPIusedField;
      }
      set {      
        this.soapAPIusedField = value;
        this.soapAPIusedFieldSpecified = true;       
      }
    }
    public bool issoapAPIusedSet {
      get {
        return this.soapAPIusedFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(4686174)]
    public int remainingFilesToBackup {
      get {
        return this.remainingFilesToBackupField;
      }
      set {      
        this.remainingFilesToBackupField = value;
        this.remainingFilesToBackupFieldSpecified = true;       
      }
    }
    public bool isremainingFilesToBackupSet {
      get {
        return this.remainingFilesToBackupFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(9097155)]
    public string downloadId {
      get {
        return this.downloadIdField;
      }
      set {      
        this.downloadIdField = value;
        this.downloadIdFieldSpecified = true;       
      }
    }
    public bool isdownloadIdSet {
      get {
        return this.downloadIdFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(5116773)]
    public int bulkAPIused {
      get {
        return this.bulkAPIusedField;
      }
      set {      
        this.bulkAPIusedField = value;
        this.bulkAPIusedFieldSpecified = true;       
      }
    }
    public bool isbulkAPIusedSet {
      get {
        return this.bulkAPIusedFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(8716841)]
    public int bulkQueryJobsUsed {
      get {
        return this.bulkQueryJobsUsedField;
      }
      set {      
        this.bulkQueryJobsUsedField = value;
        this.bulkQueryJobsUsedFieldSpecified = true;       
      }
    }
    public bool isbulkQueryJobsUsedSet {
      get {
        return this.bulkQueryJobsUsedFieldSpecified;
      }
      set {
      }
    }
    [XmlElement("sfJobAttempts",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("JobManagerMsg.SalesforceJobAttemptDetails")]
    [ProtoMember(16642512)]
    public List<SalesforceJobAttemptDetails> sfJobAttempts {
      get {
        return this.sfJobAttemptsField;
      }
      // Keeps the caller's list reference, so later changes to that list show through here.
      // Assigning null raises the flag, but getFieldValue still reports the field as unset while
      // it is null.
      set {
        this.sfJobAttemptsField = value;
	  	this.sfJobAttemptsFieldSpecified = true;
      }
    }
    public bool issfJobAttemptsSet {
      get {
        return this.sfJobAttemptsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(5104336)]
    public int totalFilesToBackup {
      get {
        return this.totalFilesToBackupField;
      }
      set {      
        this.totalFilesToBackupField = value;
        this.totalFilesToBackupFieldSpecified = true;       
      }
    }
    public bool istotalFilesToBackupSet {
      get {
        return this.totalFilesToBackupFieldSpecified;
      }
      set {
      }
    }


	/// <summary>
	/// The numeric id 354868900 equals the one in the ProtoClass attribute and in
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef(){
	    return new Cdef("SalesforceJobDetails", "JobManagerMsg",354868900);
	}

	/// <summary>
	/// Buckets by id % 10, then matches the full id. For example, 16642512 % 10 = 2, so it shares
	/// bucket 2 with 11788322 and is matched by the second test. Bucket 8 holds no field and goes
	/// straight to the base through default. An id that hits a used bucket but matches nothing
	/// breaks out and also reaches the base. The return value is the set flag; fieldValue is
	/// written either way.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId %10 ) {            
			case 0 : if (fieldId == 5095080) {
			    fieldValue = this.metadataAPIused;
			    return this.metadataAPIusedFieldSpecified;
			} break; 
			case 1 : if (fieldId == 8716841) {
			    fieldValue = this.bulkQueryJobsUsed;
			    return this.bulkQueryJobsUsedFieldSpecified;
			} break; 
			case 2 : if (fieldId == 11788322) {
			    fieldValue = this.bulkQueryStorageUsed;
			    return this.bulkQueryStorageUsedFieldSpecified;
			} if (fieldId == 16642512) {
                // A null list yields a new empty list and false, even when the set flag is true,
                // so callers can iterate without a null check. The new list is not stored in the
                // field.
                if(this.sfJobAttempts==null){
                     fieldValue = new List<SalesforceJobAttemptDetails>();
                     return false;
                }
				fieldValue =  this.sfJobAttempts;
				return this.sfJobAttemptsFieldSpecified; 
			} break; 
			case 3 : if (fieldId == 5116773) {
			    fieldValue = this.bulkAPIused;
			    return this.bulkAPIusedFieldSpecified;
			} break; 
			// Bucket 4 holds two fields, since both 3827404 and 4686174 end in 4.
			case 4 : if (fieldId == 3827404) {
			    fieldValue = this.soapAPIused;
			    return this.soapAPIusedFieldSpecified;
			} else if (fieldId == 4686174) {
			    fieldValue = this.remainingFilesToBackup;
			    return this.remainingFilesToBackupFieldSpecified;
			} break; 
			case 5 : if (fieldId == 9097155) {
			    fieldValue = this.downloadId;
			    return this.downloadIdFieldSpecified;
			} break; 
			case 6 : if (fieldId == 5104336) {
			    fieldValue = this.totalFilesToBackup;
			    return this.totalFilesToBackupFieldSpecified;
			} break; 
			case 7 : if (fieldId == 5493347) {
			    fieldValue = this.RESTAPIused;
			    return this.RESTAPIusedFieldSpecified;
			} break; 
			case 9 : if (fieldId == 2475559) {
			    fieldValue = this.fileName;
			    return this.fileNameFieldSpecified;
			} if (fieldId == 8429219) {
                // Same rule as the list field: a null object yields a throwaway empty
                // SalesforceBkpJobContent and false.
                if(this.bkpJobContent==null){
                     fieldValue = new SalesforceBkpJobContent();
                     return false;
                }
				fieldValue =  this.bkpJobContent;
				return this.bkpJobContentFieldSpecified; 
			} break; 
			default: return base.getFieldValue(fieldId,ref  fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Unboxing requires the exact boxed type. The int fields need a boxed int,
	/// bulkQueryStorageUsed needs a boxed long, and a null for any numeric field throws. Assignment
	/// goes through the properties, so each successful call marks its field as set. Unmatched ids,
	/// including those in bucket 8, fall through to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId %10 ) {
            case 0 : if (fieldId == 5095080) {
			    this.metadataAPIused = (int)fieldValue;
    			return;
			} break; 
			case 1 : if (fieldId == 8716841) {
			    this.bulkQueryJobsUsed = (int)fieldValue;
    			return;
			} break; 
			case 2 : if (fieldId == 11788322) {
			    this.bulkQueryStorageUsed = (long)fieldValue;
    			return;
			} if (fieldId == 16642512) {
	            // The cast needs a List of exactly this element type. A List<object> fails even if
	            // every item is a SalesforceJobAttemptDetails.
	            this.sfJobAttempts = (List<SalesforceJobAttemptDetails>)fieldValue;
    			return;
			} break; 
			case 3 : if (fieldId == 5116773) {
			    this.bulkAPIused = (int)fieldValue;
    			return;
			} break; 
			case 4 : if (fieldId == 3827404) {
			    this.soapAPIused = (int)fieldValue;
    			return;
			} else if (fieldId == 4686174) {
			    this.remainingFilesToBackup = (int)fieldValue;
    			return;
			} break; 
			case 5 : if (fieldId == 9097155) {
			    this.downloadId = (string)fieldValue;
    			return;
			} break; 
			case 6 : if (fieldId == 5104336) {
			    this.totalFilesToBackup = (int)fieldValue;
    			return;
			} break; 
			case 7 : if (fieldId == 5493347) {
			    this.RESTAPIused = (int)fieldValue;
    			return;
			} break; 
			case 9 : if (fieldId == 2475559) {
			    this.fileName = (string)fieldValue;
    			return;
			} if (fieldId == 8429219) {
	            this.bkpJobContent = (SalesforceBkpJobContent)fieldValue;
    			return;
			} break; 
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId %10  ) {
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
	}
	/// <summary>
	/// Supplies a fresh element for the list field, so a generic reader can build its items one by
	/// one; 16642512 % 10 = 2 routes the id here. Every other id returns null without asking the
	/// base class.
	/// </summary>
	public override object getElementInstance(int fieldId)  {
		switch(fieldId %10  ) {
			case 2 : if (fieldId == 16642512){
			    return  new SalesforceJobAttemptDetails();
			} break;
			default: return null; 
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId)  {
		switch(fieldId %10  ) {
			default:  return null;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)  {
		switch(fieldId %10  ) {
			default:  return null;
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive against the property names as spelled, such as
	/// "RESTAPIused". Any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
            case "RESTAPIused" : return 5493347;
            case "bulkQueryStorageUsed" : return 11788322;
            case "fileName" : return 2475559;
            case "bkpJobContent" : return 8429219;
            case "metadataAPIused" : return 5095080;
            case "soapAPIused" : return 3827404;
            case "remainingFilesToBackup" : return 4686174;
            case "downloadId" : return 9097155;
            case "bulkAPIused" : return 5116773;
            case "bulkQueryJobsUsed" : return 8716841;
            case "sfJobAttempts" : return 16642512;
            case "totalFilesToBackup" : return 5104336;
            default:  return base.getNameToFieldId(fieldName);
		}
		return 0;
	}
    /// <summary>
    /// Returns the same Fdef values that getAllFields lists. When adding a field, keep its name,
    /// PrimitiveType and id in step here, in getAllFields and in getNameToFieldId. Only
    /// sfJobAttempts, the list field, passes true as the fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10 ) {
			case 0 : if (fieldId == 5095080){ 
				    return new Fdef("metadataAPIused", PrimitiveType.primInt, 5095080, false, false);
			} break;
			case 1 : if (fieldId == 8716841){ 
				    return new Fdef("bulkQueryJobsUsed", PrimitiveType.primInt, 8716841, false, false);
			} break;
			case 2 : if (fieldId == 11788322){ 
				    return new Fdef("bulkQueryStorageUsed", PrimitiveType.primLong, 11788322, false, false);
			} if (fieldId == 16642512){
				return new Fdef("sfJobAttempts", PrimitiveType.msgObject, 16642512, true, false);
			} break;
			case 3 : if (fieldId == 5116773){ 
				    return new Fdef("bulkAPIused", PrimitiveType.primInt, 5116773, false, false);
			} break;
			case 4 : if (fieldId == 3827404){ 
				    return new Fdef("soapAPIused", PrimitiveType.primInt, 3827404, false, false);
			} else if (fieldId == 4686174){ 
				    return new Fdef("remainingFilesToBackup", PrimitiveType.primInt, 4686174, false, false);
			} break;
			case 5 : if (fieldId == 9097155){ 
				    return new Fdef("downloadId", PrimitiveType.primString, 9097155, false, false);
			} break;
			case 6 : if (fieldId == 5104336){ 
				    return new Fdef("totalFilesToBackup", PrimitiveType.primInt, 5104336, false, false);
			} break;
			case 7 : if (fieldId == 5493347){ 
				    return new Fdef("RESTAPIused", PrimitiveType.primInt, 5493347, false, false);
			} break;
			case 9 : if (fieldId == 2475559){ 
				    return new Fdef("fileName", PrimitiveType.primString, 2475559, false, false);
			} else if (fieldId == 8429219){
				return new Fdef("bkpJobContent", PrimitiveType.msgObject, 8429219, false, false);
			} break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class list, so inherited fields come first and these twelve follow.
	/// Their order differs from the declaration order: the two object-typed fields are appended
	/// last.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("RESTAPIused", PrimitiveType.primInt, 5493347, false, false));
		fieldList.Add(new Fdef("bulkQueryStorageUsed", PrimitiveType.primLong, 11788322, false, false));
		fieldList.Add(new Fdef("fileName", PrimitiveType.primString, 2475559, false, false));
		fieldList.Add(new Fdef("metadataAPIused", PrimitiveType.primInt, 5095080, false, false));
		fieldList.Add(new Fdef("soapAPIused", PrimitiveType.primInt, 3827404, false, false));
		fieldList.Add(new Fdef("remainingFilesToBackup", PrimitiveType.primInt, 4686174, false, false));
		fieldList.Add(new Fdef("downloadId", PrimitiveType.primString, 9097155, false, false));
		fieldList.Add(new Fdef("bulkAPIused", PrimitiveType.primInt, 5116773, false, false));
		fieldList.Add(new Fdef("bulkQueryJobsUsed", PrimitiveType.primInt, 8716841, false, false));
		fieldList.Add(new Fdef("totalFilesToBackup", PrimitiveType.primInt, 5104336, false, false));
		fieldList.Add(new Fdef("bkpJobContent", PrimitiveType.msgObject, 8429219, false, false));
		fieldList.Add(new Fdef("sfJobAttempts", PrimitiveType.msgObject, 16642512, true, false));
		return fieldList;
	}

	/// <summary>
	/// Rebuilds, per field, the attributes declared on the matching property. A known id asked for
	/// an attribute kind it does not carry gets null, not the base answer. Only ids outside these
	/// twelve reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId %10 ) {
		    case 0 : if (fieldId == 5095080){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(5095080); }
				    default : return null;
			    }
			} break;
		    case 1 : if (fieldId == 8716841){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(8716841); }
				    default : return null;
			    }
			} break;
		    case 2 : if (fieldId == 11788322){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(11788322); }
				    default : return null;
			    }
			} if (fieldId == 16642512){ 
			    switch(attributeName){
				    case AttributeEnum.xmlElement : { return new XmlElementAttribute("sfJobAttempts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
					case AttributeEnum.list : { return new ListAttribute("JobManagerMsg.SalesforceJobAttemptDetails"); }
				    case AttributeEnum.protoMember : { return new ProtoMember(16642512); }
				    default : return null;
			    }
			} break;
		    case 3 : if (fieldId == 5116773){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(5116773); }
				    default : return null;
			    }
			} break;
		    case 4 : if (fieldId == 3827404){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(3827404); }
				    default : return null;
			    }
			} else if (fieldId == 4686174){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(4686174); }
				    default : return null;
			    }
			} break;
		    case 5 : if (fieldId == 9097155){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(9097155); }
				    default : return null;
			    }
			} break;
		    case 6 : if (fieldId == 5104336){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(5104336); }
				    default : return null;
			    }
			} break;
		    case 7 : if (fieldId == 5493347){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(5493347); }
				    default : return null;
			    }
			} break;
		    case 9 : if (fieldId == 2475559){
			    switch(attributeName){
				    case AttributeEnum.xmlAttribute : { return new XmlAttributeAttribute(); }
				    case AttributeEnum.protoMember : { return new ProtoMember(2475559); }
				    default : return null;
			    }
			} if (fieldId == 8429219){ 
			    switch(attributeName){
				    // Unlike sfJobAttempts, no element name is given here, so XmlSerializer uses
				    // the property name.
				    case AttributeEnum.xmlElement : { return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
				    case AttributeEnum.protoMember : { return new ProtoMember(8429219); }
				    default : return null;
			    }
			} break;
			default : return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Mirrors the attributes on the class. Any other attribute kind returns null without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch(attributeName){
		    case AttributeEnum.protoContract : { return new ProtoContract(); }
		    case AttributeEnum.protoClass : { return new ProtoClass(354868900); }
		    case AttributeEnum.xmlSerializable : { return new SerializableAttribute(); }
		    case AttributeEnum.xmlRoot : { return new XmlRootAttribute("JobManager_SalesforceJobDetails"){Namespace="",IsNullable=false}; }
		    default : return null;
	    }
	}
}

}

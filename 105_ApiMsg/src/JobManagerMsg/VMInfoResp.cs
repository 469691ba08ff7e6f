/*
 * Carries a reply that pairs a jobID and commCellID with a list of VMUpdateInfo messages, exposing
 * each field through an attributed property and through the id-based overrides of
 * ProcessingInfoBase. Each property setter raises a Specified flag that getFieldValue returns. The
 * id methods pick a case by the id's last digit and then compare the full id. jobID and commCellID
 * use the same ids as in VMInfoReq (633240 and 1106985), and vmUpdateInfoList uses 6591724, its id
 * in VMUpdateInfoResp as well. Unlike the request, commCellID starts at 0 with no default
 * attribute, and the list field supplies element objects through getElementInstance.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
/// <summary>
/// The root name JobManager_VMInfoResp and ProtoClass number 364246389 are restated in getClassDef
/// and getClassAttribute and must stay equal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContractAttribute()]
[XmlManagedMsg.ProtoClassAttribute(364246389)]
public class VMInfoResp : ProcessingInfoBase {
        
    /// <summary>
    /// Reads 0 until assigned; whether it was assigned lives in jobIDFieldSpecified.
    /// </summary>
    private long jobIDField;
        
    /// <summary>
    /// Null until assigned; id-based reads replace null with an empty list and report false.
    /// </summary>
    private System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoListField;
        
    /// <summary>
    /// Starts at 0 and has no declared default, unlike commCellID in VMInfoReq, which starts at 2.
    /// </summary>
    private int commCellIDField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(633240)]
    public long jobID {
        get {
            return this.jobIDField;
        }
        // Any value, 0 included, raises the flag; nothing in this class lowers it again.
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so the flag can change only through the jobID setter.
    /// </summary>
    public bool isjobIDSet {
        get {
            return this.jobIDFieldSpecified;
        }
        set {
        }
}

/// <summary>
/// XmlElement on a list writes each VMUpdateInfo as its own repeated vmUpdateInfoList element, with
/// no wrapper.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo")]
        [XmlManagedMsg.ProtoMemberAttribute(6591724)]
        public System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoList {
            get {
                return this.vmUpdateInfoListField;
            }
            // Null still marks the list set, but getFieldValue then answers with an empty list and
            // false.
            set {
                this.vmUpdateInfoListField = value;
                this.vmUpdateInfoListFieldSpecified = true;
            }
        }

        public bool isvmUpdateInfoListSet {
            get {
                return this.vmUpdateInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute under proto member 1106985.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1106985)]
        public int commCellID {
            get {
                return this.commCellIDField;
        }
        set {
            this.commCellIDField = value;
            this.commCellIDFieldSpecified = true;
        }
    }

    public bool iscommCellIDSet {
        get {
            return this.commCellIDFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Reports class name, namespace and the ProtoClass number declared on the type.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VMInfoResp", "JobManagerMsg", 364246389);
    }


    /// <summary>
    /// Copies one field into fieldValue and returns its Specified flag. Trace: 6591724 % 10 = 4, so
    /// case 4 compares and returns the list. Digits 1, 2, 3 and 6 to 9 go straight to the base; an
    /// id with digit 0, 4 or 5 that matches no field breaks out and reaches the base call after the
    /// switch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int i__ = (fieldId%10)/1;
                        switch (i__) {
                           case 0: {	
                               // extra_fields
        if ((fieldId == 633240)) {
            fieldValue = jobID;
            return jobIDFieldSpecified;
        }
		                                break;
                                                          }
                           case 4: {	
                               // extra_fields
        if ((fieldId == 6591724)) {
            // A null list yields a fresh empty list and false, so callers never receive null here.
            if ((vmUpdateInfoList == null)) {
                fieldValue = new System.Collections.Generic.List<JobManagerMsg.VMUpdateInfo>();
                return false;
            }
            fieldValue = vmUpdateInfoList;
            return vmUpdateInfoListFieldSpecified;
        }
		                                break;
                                                          }
                           case 5: {	
                               // extra_fields
        if ((fieldId == 1106985)) {
            fieldValue = commCellID;
            return commCellIDFieldSpecified;
        }
		                                break;
                                                          }
            default: // reference fields
                         return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id through the setters, raising its Specified flag. jobID must arrive as
    /// a boxed long and commCellID as a boxed int; any other boxed type throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int i__ = (fieldId%10)/1;
                        switch (i__) {
                           case 0: {	
                               // extra_fields
        if ((fieldId == 633240)) {
            this.jobID = ((long)(fieldValue));
            return ;
        }
		                                break;
                                                          }
                           case 4: {	
                               // extra_fields
        if ((fieldId == 6591724)) {
            // An object that is neither null nor a List<VMUpdateInfo> throws InvalidCastException;
            // null is stored and marks the list set.
            this.vmUpdateInfoList = ((System.Collections.Generic.List<JobManagerMsg.VMUpdateInfo>)(fieldValue));
            return ;
        }
		                                break;
                                                          }
                           case 5: {	
                               // extra_fields
        if ((fieldId == 1106985)) {
            this.commCellID = ((int)(fieldValue));
            return ;
        }
		                                break;
                                                          }
                           default: // reference fields
                                        base.setFieldValue(fieldId, fieldValue); 
                                        return;

        
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// No field here is a map, so every id is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       int i__ = (fieldId%10)/1;
       switch (i__) {
           default: // reference fields
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
      } 
      return;
    }

    // methods
    public override object getElementInstance(int fieldId)
    {
        // Creates a fresh VMUpdateInfo for id 6591724 so a reader has an element to fill; every
        // other id, jobID and commCellID included, gets null and the base is never asked.
        int i__ = (fieldId%10)/1;
        switch (i__) {
                           case 4: {	
                               // extra_fields
        if ((fieldId == 6591724)) {
            return new JobManagerMsg.VMUpdateInfo();
        }
		                                break;
                                                          }
            default: // reference fields
                                        return null;
        
        }
        return null;   
    }

    public override object getMapKeyInstance(int fieldId) {
        // Returns null for every id without consulting the base, since no field here is a map.
        int i__ = (fieldId%10)/1;
        switch (i__) {
            default: // reference fields
                                        return null;
        
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        // Same as getMapKeyInstance: null for every id.
        int i__ = (fieldId%10)/1;
        switch (i__) {
            default: // reference fields
                                        return null;
        
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id lookup; unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
                                    switch (fieldName) {

        
            	                    case "jobID":
                        	    return 633240;
                            
                            
        
                        	    case "vmUpdateInfoList":
                        	    return 6591724;
                            
                            
                            	    case "commCellID":
                        	    return 1106985;
                            
                            
            	                         default:
                        	          return base.getNameToFieldId(fieldName);
                         }
                         return 0;
    }
    /// <summary>
    /// The list is typed MESSAGE because its elements are VMUpdateInfo objects; the fourth argument
    /// is true only for that list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int i__ = (fieldId%10)/1;
        switch (i__) {
                           case 0: {	
                               // extra_fields
        if ((fieldId == 633240)) {
            return new Fdef("jobID", PrimitiveType.LONG, 633240, false, false);
        }
		                                break;
                                                          }
                           case 4: {	
                               // extra_fields
        if ((fieldId == 6591724)) {
            return new Fdef("vmUpdateInfoList", PrimitiveType.MESSAGE, 6591724, true, false);
        }
		                                break;
                                                          }
                           case 5: {	
                               // extra_fields
        if ((fieldId == 1106985)) {
            return new Fdef("commCellID", PrimitiveType.INTEGER, 1106985, false, false);
        }
		                                break;
                                                          }
            default: // reference fields
                                        return base.getFieldDef(fieldId);
        
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Appends three definitions to the base list in the order jobID, commCellID, vmUpdateInfoList,
    /// which differs from the property order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef ("jobID", PrimitiveType.LONG, 633240, false, false));
            flist.Add(new Fdef ("commCellID", PrimitiveType.INTEGER, 1106985, false, false));
            flist.Add(new Fdef ("vmUpdateInfoList", PrimitiveType.MESSAGE, 6591724, true, false));

            return flist;
    }


    /// <summary>
    /// Returns a new attribute instance matching the property declaration for each owned field,
    /// null for an attribute kind that field lacks, and the base's answer only for ids this class
    /// does not own.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int i__ = (fieldId%10)/1;
                        switch (i__) {
                           case 0: {	
                               // extra_fields
        if ((fieldId == 633240)) {
            switch (attributeName) {

                                    case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                             }
                                    case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMemberAttribute(633240);
                                             }
                                   default: return null;
                               }
        }
		                                break;
                                                          }
                           case 4: {	
                               // extra_fields
        if ((fieldId == 6591724)) {
            switch (attributeName) {
                            case AttributeEnum.XmlElement: {
            return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                             }
                            case AttributeEnum.List: {
            return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo");
                                             }
                            case AttributeEnum.ProtoMember: {
            return new XmlManagedMsg.ProtoMemberAttribute(6591724);
                                             }
	                           default: return null;
                               }
        }
		                                break;
                                                          }
                           case 5: {	
                               // extra_fields
        if ((fieldId == 1106985)) {
            switch (attributeName) {

                                    case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                             }
                                    case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMemberAttribute(1106985);
                                             }
                                   default: return null;
                               }
        }
		                                break;
                                                          }
            default: // reference fields
                                        return base.getFieldAttribute(fieldId, attributeName);
        
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Answers only from the class-level attributes; other kinds return null without calling the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
                                             }
            case AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoResp") { Namespace = "", IsNullable = false };
                                             }
            case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContractAttribute();
                                             }
            case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClassAttribute(364246389);
                                             }
            default: return null;
        }
    }

    /// <summary>
    /// Each flag starts false and is raised only by its property setter.
    /// </summary>
    private bool jobIDFieldSpecified = false;

    private bool vmUpdateInfoListFieldSpecified = false;

    private bool commCellIDFieldSpecified = false;
}
}

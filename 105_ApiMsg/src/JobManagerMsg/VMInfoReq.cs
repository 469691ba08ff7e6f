/*
 * Carries a request made of a long jobID, a list of int client ids, an int appId and an int
 * commCellID. Each field can be reached two ways: through an attributed property for XML and proto
 * serialization, or through overrides of ProcessingInfoBase that work by numeric field id. Every
 * property setter also raises a private Specified flag, and the id-based getFieldValue returns
 * that flag, so callers can tell an assigned value from one never touched. The id-based methods
 * pick a case by the id's last decimal digit, then compare the full id, and pass any id they do
 * not own to the base class. getFieldDef, getAllFields and getFieldAttribute restate the names,
 * ids and attributes declared on the properties, so a change to one must be repeated in all of
 * them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
/// <summary>
/// The root name JobManager_VMInfoReq and the ProtoClass number 367318617 are repeated in
/// getClassAttribute, and the number again in getClassDef; all copies must stay equal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContractAttribute()]
[XmlManagedMsg.ProtoClassAttribute(367318617)]
public class VMInfoReq : ProcessingInfoBase {
        
    /// <summary>
    /// Backing store for jobID; reads 0 until assigned, and whether it was assigned is tracked
    /// separately in jobIDFieldSpecified.
    /// </summary>
    private long jobIDField;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list for null instead of
    /// returning null.
    /// </summary>
    private System.Collections.Generic.List<int> vmClientIdListField;
        
    /// <summary>
    /// Starts at 0, which getFieldValue reports together with a false flag until appId is set.
    /// </summary>
    private int appIdField;
        
    /// <summary>
    /// Starts at 2, the same value as the DefaultValueAttribute on commCellID, but
    /// commCellIDFieldSpecified stays false, so getFieldValue reports 2 as not set until a setter
    /// runs.
    /// </summary>
    private int commCellIDField = 2;

    /// <summary>
    /// Serialized as an XML attribute and as proto member 633240; getNameToFieldId returns the same
    /// id, and every id-based method below compares against it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(633240)]
    public long jobID {
        get {
            return this.jobIDField;
        }
        // Any assignment, including 0, marks the field as set; no code in this class sets the flag
        // back to false.
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the Specified flag; the setter body is empty, so assigning this property
    /// is silently ignored and the flag follows only the value setter.
    /// </summary>
    public bool isjobIDSet {
        get {
            return this.jobIDFieldSpecified;
        }
        set {
        }
}

/// <summary>
/// XmlElement on a list writes each int as its own repeated vmClientIdList element with no wrapper
/// element around them.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("vmClientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMemberAttribute(6869083)]
        public System.Collections.Generic.List<int> vmClientIdList {
            get {
                return this.vmClientIdListField;
            }
            // Assigning null still marks the list as set, yet getFieldValue then answers with an
            // empty list and false, so id-based readers see a null list the same as an unset one.
            set {
                this.vmClientIdListField = value;
                this.vmClientIdListFieldSpecified = true;
            }
        }

        public bool isvmClientIdListSet {
            get {
                return this.vmClientIdListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute under proto member 9142044, the id getNameToFieldId
        /// returns for "appId".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute records 2, matching the initial commCellIDField; getFieldAttribute
        /// returns an equal attribute for id 1106985.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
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
        return new Cdef("VMInfoReq", "JobManagerMsg", 367318617);
    }


    /// <summary>
    /// Copies one field into fieldValue and returns its Specified flag. Trace for appId: 9142044 %
    /// 10 = 4, so case 4, where the full compare matches. An id whose digit has a case but whose
    /// value differs, such as 1234560, breaks out of the switch and reaches the base call at the
    /// end; digits 1, 2 and 6 to 9 go straight to the base through default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dividing by 1 leaves the value as is, so i__ is the last decimal digit; for a negative
        // id C# gives a zero or negative remainder, and a negative one falls to default.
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
                           case 3: {	
                               // extra_fields
        if ((fieldId == 6869083)) {
            // A null list yields a fresh empty list and false, so callers never receive null for
            // this field.
            if ((vmClientIdList == null)) {
                fieldValue = new System.Collections.Generic.List<int>();
                return false;
            }
            fieldValue = vmClientIdList;
            return vmClientIdListFieldSpecified;
        }
		                                break;
                                                          }
                           case 4: {	
                               // extra_fields
        if ((fieldId == 9142044)) {
            fieldValue = appId;
            return appIdFieldSpecified;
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
        // Reached only when a case matched the last digit but not the full id.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id through the public setters, so each write also raises that field's
    /// Specified flag. The casts unbox, so the object must be exactly a boxed long for jobID and
    /// exactly a boxed int for appId and commCellID: a boxed int passed for jobID throws
    /// InvalidCastException, and null for any of them throws NullReferenceException.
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
                           case 3: {	
                               // extra_fields
        if ((fieldId == 6869083)) {
            // A null fieldValue passes this cast, stores null and still marks the list as set.
            this.vmClientIdList = ((System.Collections.Generic.List<int>)(fieldValue));
            return ;
        }
		                                break;
                                                          }
                           case 4: {	
                               // extra_fields
        if ((fieldId == 9142044)) {
            this.appId = ((int)(fieldValue));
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
    /// No field in this class is a map, so every id is passed to the base unchanged.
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
        // vmClientIdList holds plain ints, so there is no element object to create; every id,
        // 6869083 included, yields null without asking the base.
        int i__ = (fieldId%10)/1;
        switch (i__) {
            default: // reference fields
                                        return null;
        
        }
        return null;   
    }

    public override object getMapKeyInstance(int fieldId) {
        // Returns null for every id, without consulting the base, since no field here is a map.
        int i__ = (fieldId%10)/1;
        switch (i__) {
            default: // reference fields
                                        return null;
        
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        // Same as getMapKeyInstance: null for every id, base not consulted.
        int i__ = (fieldId%10)/1;
        switch (i__) {
            default: // reference fields
                                        return null;
        
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the proto member id used by the other methods; the string switch is
    /// case-sensitive, so "JobID" misses and goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
                                    switch (fieldName) {

        
            	                    case "jobID":
                        	    return 633240;
                            
                            
        
                        	    case "vmClientIdList":
                        	    return 6869083;
                            
                            
                            	    case "appId":
                        	    return 9142044;
                            
                            
                            	    case "commCellID":
                        	    return 1106985;
                            
                            
            	                         default:
                        	          return base.getNameToFieldId(fieldName);
                         }
                         return 0;
    }
    /// <summary>
    /// Describes one field by id with its name, primitive type and id; the fourth argument is true
    /// only for vmClientIdList, the sole list field, whose element type is reported as INTEGER.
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
                           case 3: {	
                               // extra_fields
        if ((fieldId == 6869083)) {
            return new Fdef("vmClientIdList", PrimitiveType.INTEGER, 6869083, true, false);
        }
		                                break;
                                                          }
                           case 4: {	
                               // extra_fields
        if ((fieldId == 9142044)) {
            return new Fdef("appId", PrimitiveType.INTEGER, 9142044, false, false);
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
    /// Appends this class's four definitions to whatever the base returns, in the order jobID,
    /// appId, commCellID, vmClientIdList, which differs from the property order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef ("jobID", PrimitiveType.LONG, 633240, false, false));
            flist.Add(new Fdef ("appId", PrimitiveType.INTEGER, 9142044, false, false));
            flist.Add(new Fdef ("commCellID", PrimitiveType.INTEGER, 1106985, false, false));
            flist.Add(new Fdef ("vmClientIdList", PrimitiveType.INTEGER, 6869083, true, false));

            return flist;
    }


    /// <summary>
    /// Rebuilds, per field, the attributes declared on the matching property, creating a new
    /// instance on every call. Asking an owned field for an attribute kind it does not carry
    /// returns null rather than the base's answer; only ids this class does not own reach the base.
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
                           case 3: {	
                               // extra_fields
        if ((fieldId == 6869083)) {
            switch (attributeName) {
                            case AttributeEnum.XmlElement: {
            return new System.Xml.Serialization.XmlElementAttribute("vmClientIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                             }
                            case AttributeEnum.List: {
            return new XmlManagedMsg.ListAttribute("int");
                                             }
                            case AttributeEnum.ProtoMember: {
            return new XmlManagedMsg.ProtoMemberAttribute(6869083);
                                             }
	                           default: return null;
                               }
        }
		                                break;
                                                          }
                           case 4: {	
                               // extra_fields
        if ((fieldId == 9142044)) {
            switch (attributeName) {

                                    case AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                             }
                                    case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMemberAttribute(9142044);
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

                                    // commCellID is the only field here that answers DefaultValue,
                                    // with 2.
                                    case AttributeEnum.DefaultValue: {
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue=2};
                                             }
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
    /// Answers only from the four class-level attributes and returns null for any other kind,
    /// without calling the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
                                             }
            case AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoReq") { Namespace = "", IsNullable = false };
                                             }
            case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContractAttribute();
                                             }
            case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClassAttribute(367318617);
                                             }
            default: return null;
        }
    }

    /// <summary>
    /// Each Specified flag starts false and is raised only by its property setter.
    /// </summary>
    private bool jobIDFieldSpecified = false;

    private bool vmClientIdListFieldSpecified = false;

    private bool appIdFieldSpecified = false;

    private bool commCellIDFieldSpecified = false;
}
}

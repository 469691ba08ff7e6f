/*
 * Carries a reply with a list of VMUpdateInfo messages and a GenericResp error, exposed as
 * attributed properties and through the id-based overrides of ProcessingInfoBase. Both ids end in
 * 4 (6591724 and 12898824), so each id-based method has a single case 4 block that tests the id
 * against each field in turn before handing it to the base. Reads replace a null list or null
 * error with a new empty instance and report false, while every setter, even one given null,
 * raises the Specified flag. Only the list supplies element objects through getElementInstance.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
    /// <summary>
    /// The root name JobManager_VMUpdateInfoResp and ProtoClass number 364788766 are restated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(364788766)]
    public class VMUpdateInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; id-based reads turn null into an empty list with a false flag.
        /// </summary>
        private System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoListField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then supplies a new GenericResp, so only the returned
        /// flag separates a missing error from an empty one.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo")]
        [XmlManagedMsg.ProtoMemberAttribute(6591724)]
        public System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoList {
            get {
                return this.vmUpdateInfoListField;
            }
            // Null still marks the list set.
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
        /// No element name is given, so XmlSerializer uses the property name error as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment, null included, raises the flag; nothing in this class lowers it.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag follows only the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reports class name, namespace and the ProtoClass number declared on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMUpdateInfoResp", "JobManagerMsg", 364788766);
        }


        /// <summary>
        /// Trace: 12898824 % 10 = 4; the compare with 6591724 fails, the second compare matches and
        /// returns error with its flag. An id such as 1000004 also lands in case 4, matches
        /// neither, breaks, and is answered by the base call after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i__ = (fieldId%10)/1;
                        switch (i__) {
                           case 4: {	
                               // extra_fields
        if ((fieldId == 6591724)) {
            if ((vmUpdateInfoList == null)) {
                fieldValue = new System.Collections.Generic.List<JobManagerMsg.VMUpdateInfo>();
                return false;
            }
            fieldValue = vmUpdateInfoList;
            return vmUpdateInfoListFieldSpecified;
        }
        if ((fieldId == 12898824)) {
            // A null error yields a new GenericResp and false rather than null.
            if ((error == null)) {
                fieldValue = new JobManagerMsg.GenericResp();
                return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
        }
		                                break;
                                                          }
            default: // reference fields
                         return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both casts are reference casts, so null is accepted and stored as set, while an object of
    /// another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int i__ = (fieldId%10)/1;
                        switch (i__) {
                           case 4: {	
                               // extra_fields
        if ((fieldId == 6591724)) {
            this.vmUpdateInfoList = ((System.Collections.Generic.List<JobManagerMsg.VMUpdateInfo>)(fieldValue));
            return ;
        }
        if ((fieldId == 12898824)) {
            this.error = ((JobManagerMsg.GenericResp)(fieldValue));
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
    /// No map fields exist, so every id goes to the base.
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
        // Only the list gets a fresh VMUpdateInfo element; error is a single message, so its id
        // and every other id return null without asking the base.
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
        // Returns null for every id; no field here is a map.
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
    /// Case-sensitive name-to-id lookup; names not listed go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
                                    switch (fieldName) {

        
                        	    case "vmUpdateInfoList":
                        	    return 6591724;
                            
                            
                            	    case "error":
                        	    return 12898824;
                            
                            
            	                         default:
                        	          return base.getNameToFieldId(fieldName);
                         }
                         return 0;
    }
	/// <summary>
	/// Both fields are typed MESSAGE; the fourth argument, true only for vmUpdateInfoList, sets the
	/// list apart from the single error.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
        int i__ = (fieldId%10)/1;
        switch (i__) {
                           case 4: {	
                               // extra_fields
        if ((fieldId == 6591724)) {
            return new Fdef("vmUpdateInfoList", PrimitiveType.MESSAGE, 6591724, true, false);
        }
        if ((fieldId == 12898824)) {
            return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
        }
		                                break;
                                                          }
            default: // reference fields
                                        return base.getFieldDef(fieldId);
        
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Appends the list and then error to the base list, the same order as the properties.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef ("vmUpdateInfoList", PrimitiveType.MESSAGE, 6591724, true, false));
            flist.Add(new Fdef ("error", PrimitiveType.MESSAGE, 12898824, false, false));

            return flist;
    }


    /// <summary>
    /// Rebuilds each owned field's declared attributes, creating new instances; error's XmlElement
    /// carries no name, matching its property. An unmatched kind returns null, and only unowned ids
    /// reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int i__ = (fieldId%10)/1;
                        switch (i__) {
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
        if ((fieldId == 12898824)) {
            switch (attributeName) {

                                    case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                             }
                                    case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMemberAttribute(12898824);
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
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoResp") { Namespace = "", IsNullable = false };
                                             }
            case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContractAttribute();
                                             }
            case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClassAttribute(364788766);
                                             }
            default: return null;
        }
    }

    /// <summary>
    /// Both flags start false and are raised only by their property setters.
    /// </summary>
    private bool vmUpdateInfoListFieldSpecified = false;

    private bool errorFieldSpecified = false;
}
}

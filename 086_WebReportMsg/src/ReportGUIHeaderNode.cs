/*
 * Carries five numeric values and one string value as XML attributes, each paired with a private
 * flag that records whether it was ever assigned, and exposes them both as typed properties and
 * through numeric field ids. getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them, branching on the
 * id's last decimal digit before the exact id. Unmatched ids go to the ProcessingInfoBase
 * overrides, except in the instance factories and getClassAttribute, which return null. browserId,
 * sessionId, userId and localeId use the same ids as in ReportFilterClientsResp.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Diagnostics.Eventing;
using System.Security.Principal;
using System.Dynamic;
using System.ServiceModel;

namespace WebReportMsg
{
    /// <summary>
    /// The ProtoClass number 1929380845 and the root name reappear in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1929380845L)]
    [XmlRootAttribute("WebReport_ReportGUIHeaderNode", Namespace="", IsNullable=false)]
    public class ReportGUIHeaderNode: ProcessingInfoBase
    {

    	    /// <summary>
    	    /// Starts at 0, which equals its declared default, so only browserIdFieldSpecified
    	    /// shows whether it was set.
    	    /// </summary>
    	    private uint browserIdField;

    	    /// <summary>
    	    /// Set true by the browserId setter and never cleared in this class.
    	    /// </summary>
    	    private bool browserIdFieldSpecified;

            /// <summary>
            /// Starts as the empty string, matching the DefaultValue on summaryLogSuffix, so reads
            /// give "" rather than null unless null is assigned.
            /// </summary>
            private string summaryLogSuffixField = "";

    	    private bool summaryLogSuffixFieldSpecified;

            private uint sessionIdField;

    	    private bool sessionIdFieldSpecified;

            /// <summary>
            /// Signed, unlike the other numeric fields, so setFieldValue needs a boxed int for it
            /// rather than a uint.
            /// </summary>
            private int summaryPageReqField;

    	    private bool summaryPageReqFieldSpecified;

            private uint userIdField;

    	    private bool userIdFieldSpecified;

            private uint localeIdField;

    	    private bool localeIdFieldSpecified;

    [XmlAttributeAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(14748259L)]
    public uint browserId {
    	get {
    		return this.browserIdField;
    	}
    	set {
    		this.browserIdField = value;
    		this.browserIdFieldSpecified = true;
    	}
    }
    
    /// <summary>
    /// The empty setter discards assignments; only the browserId setter changes this flag.
    /// </summary>
    public bool isbrowserIdSet {
    	get {
    		return this.browserIdFieldSpecified;
    	}
    	set {
    	}
    }

    [XmlAttributeAttribute]
    [DefaultValue(defaultValue = "")]
    [ProtoMember(12367535L)]
    public string summaryLogSuffix {
    	get {
    		return this.summaryLogSuffixField;
    	}
    	set {
    		this.summaryLogSuffixField = value;
    		this.summaryLogSuffixFieldSpecified = true;
    	}
    }
    
    /// <summary>
    /// Like the other isSet properties, ignores assignment and reports only whether
    /// summaryLogSuffix was set.
    /// </summary>
    public bool issummaryLogSuffixSet {
    	get {
    		return this.summaryLogSuffixFieldSpecified;
    	}
    	set {
    	}
    }

    [XmlAttributeAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(3817041L)]
    public uint sessionId {
    	get {
    		return this.sessionIdField;
    	}
    	set {
    		this.sessionIdField = value;
    		this.sessionIdFieldSpecified = true;
    	}
    }
    
    public bool issessionIdSet {
    	get {
    		return this.sessionIdFieldSpecified;
    	}
    	set {
    	}
    }

    [XmlAttributeAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(9816329L)]
    public int summaryPageReq {
    	get {
    		return this.summaryPageReqField;
    	}
    	set {
    		this.summaryPageReqField = value;
    		this.summaryPageReqFieldSpecified = true;
    	}
    }
    
    public bool issummaryPageReqSet {
    	get {
    		return this.summaryPageReqFieldSpecified;
    	}
    	set {
    	}
    }

    [XmlAttributeAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(2829894L)]
    public uint userId {
    	get {
    		return this.userIdField;
    	}
    	set {
    		this.userIdField = value;
    		this.userIdFieldSpecified = true;
    	}
    }
    
    public bool isuserIdSet {
    	get {
    		return this.userIdFieldSpecified;
    	}
    	set {
    	}
    }

    [XmlAttributeAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(4974869L)]
    public uint localeId {
    	get {
    		return this.localeIdField;
    	}
    	set {
    		this.localeIdField = value;
    		this.localeIdFieldSpecified = true;
    	}
    }
    
    public bool islocaleIdSet {
    	get {
    		return this.localeIdFieldSpecified;
    	}
    	set {
    	}
    }

    	
    	/// <summary>
    	/// Returns a new descriptor on each call with the class name, namespace and the same
    	/// 1929380845 given to ProtoClass.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef(){
    		return  new XmlManagedMsg.Cdef("ReportGUIHeaderNode","WebReportMsg",1929380845);
    	}

        /// <summary>
        /// Copies the field into fieldValue and returns its specified flag, so a caller can tell an
        /// assigned 0 from an unset one. Worked case: 12367535 % 10 = 5, the inner switch of case 5
        /// matches summaryLogSuffix, and its current string comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit narrows the search before the exact id is compared; a new
            // field must go under the case for its own last digit.
            switch (fieldId % 10) {

                case 1: {
                    switch (fieldId) {
                        case 3817041:
                            {
                                fieldValue = this.sessionId;
                                return this.sessionIdFieldSpecified;
                            }

                        }
                    break;
                }

                case 4: {
                    switch (fieldId) {
                        case 2829894:
                            {
                                fieldValue = this.userId;
                                return this.userIdFieldSpecified;
                            }

                        }
                    break;
                }

                case 5: {
                    switch (fieldId) {
                        case 12367535:
                            {
                                // Returns the stored reference, "" until something else is
                                // assigned.
                                fieldValue = this.summaryLogSuffix;
                                return this.summaryLogSuffixFieldSpecified;
                            }

                        }
                    break;
                }

                // browserId 14748259, summaryPageReq 9816329 and localeId 4974869 all end in 9, so
                // the inner switch tells them apart.
                case 9: {
                    switch (fieldId) {
                        case 14748259:
                            {
                                fieldValue = this.browserId;
                                return this.browserIdFieldSpecified;
                            }
                        case 9816329:
                            {
                                fieldValue = this.summaryPageReq;
                                return this.summaryPageReqFieldSpecified;
                            }
                        case 4974869:
                            {
                                fieldValue = this.localeId;
                                return this.localeIdFieldSpecified;
                            }

                    }
                    break;
                }

            }
            // Reached for any id not matched above, including a matching digit with an unlisted
            // id, because each inner switch ends in break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also marks the field as
        /// specified. Numeric casts are unboxing, so the boxed type must match exactly: uint for
        /// the four ids and int for summaryPageReq; (9816329, 3u) throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

                case 1: {
                    switch (fieldId) {
                        case 3817041:
                            {
                                this.sessionId = (uint)fieldValue;
                                
                                return ;
                            }

                        }
                    break;
                }

                case 4: {
                    switch (fieldId) {
                        case 2829894:
                            {
                                this.userId = (uint)fieldValue;
                                
                                return ;
                            }

                        }
                    break;
                }

                case 5: {
                    switch (fieldId) {
                        case 12367535:
                            {
                                // A string cast accepts null, which is stored and marked
                                // specified; an object of another type throws
                                // InvalidCastException.
                                this.summaryLogSuffix = (string)fieldValue;
                                
                                return ;
                            }

                        }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 14748259:
                            {
                                this.browserId = (uint)fieldValue;
                                
                                return ;
                            }
                        case 9816329:
                            {
                                // Needs a boxed int; a boxed uint or long throws
                                // InvalidCastException.
                                this.summaryPageReq = (int)fieldValue;
                                
                                return ;
                            }
                        case 4974869:
                            {
                                this.localeId = (uint)fieldValue;
                                
                                return ;
                            }

                        }
                    break;
                }

            }
            // Unknown ids pass through so fields handled by ProcessingInfoBase can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch leaves every call to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {


            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {


            }
            return null;
        }

        /// <summary>
        /// Both map factories return null for every id and never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {

            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; "summaryPageReq" yields 9816329, while
        /// any unlisted spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){

                case "browserId": {
                    return 14748259;

                }

                case "summaryLogSuffix": {
                    return 12367535;

                }

                case "sessionId": {
                    return 3817041;

                }

                case "summaryPageReq": {
                    return 9816329;

                }

                case "userId": {
                    return 2829894;

                }

                case "localeId": {
                    return 4974869;

                }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; summaryLogSuffix is STRING and summaryPageReq INT_32,
        /// matching the casts in setFieldValue, and the rest are UINT_32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10){

                case 1: {
                    switch (fieldId) {
                        case 3817041:
                            return new Fdef("sessionId",PrimitiveType.UINT_32,3817041,false, false);

                    }
                    break;
                }

                case 4: {
                    switch (fieldId) {
                        case 2829894:
                            return new Fdef("userId",PrimitiveType.UINT_32,2829894,false, false);

                    }
                    break;
                }

                case 5: {
                    switch (fieldId) {
                        case 12367535:
                            return new Fdef("summaryLogSuffix",PrimitiveType.STRING,12367535,false, false);

                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 14748259:
                            return new Fdef("browserId",PrimitiveType.UINT_32,14748259,false, false);
                        case 9816329:
                            return new Fdef("summaryPageReq",PrimitiveType.INT_32,9816329,false, false);
                        case 4974869:
                            return new Fdef("localeId",PrimitiveType.UINT_32,4974869,false, false);

                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six fields after the base class's list, in the same order as the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("browserId",PrimitiveType.UINT_32,14748259,false, false));
            fieldDefs.Add(new Fdef("summaryLogSuffix",PrimitiveType.STRING,12367535,false, false));
            fieldDefs.Add(new Fdef("sessionId",PrimitiveType.UINT_32,3817041,false, false));
            fieldDefs.Add(new Fdef("summaryPageReq",PrimitiveType.INT_32,9816329,false, false));
            fieldDefs.Add(new Fdef("userId",PrimitiveType.UINT_32,2829894,false, false));
            fieldDefs.Add(new Fdef("localeId",PrimitiveType.UINT_32,4974869,false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each reports XmlAttribute, DefaultValue and a
        /// ProtoMember equal to its field id; no case returns XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

                case 1: {
                    switch (fieldId) {
                        case 3817041: {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                                }

                                case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3817041L);
                                }

                            // A known field asked for an attribute it does not carry yields null,
                            // not a base-class answer.
                            default:
                                return null;
                            }
                        }

                    }
                    break;
                }

                case 4: {
                    switch (fieldId) {
                        case 2829894: {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                                }

                                case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2829894L);
                                }

                            default:
                                return null;
                            }
                        }

                    }
                    break;
                }

                case 5: {
                    switch (fieldId) {
                        case 12367535: {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    // The only non-numeric default here, matching the "" that
                                    // initializes summaryLogSuffixField.
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = ""
                                    };
                                }

                                case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12367535L);
                                }

                            default:
                                return null;
                            }
                        }

                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 14748259: {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                                }

                                case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14748259L);
                                }

                            default:
                                return null;
                            }
                        }

                        case 9816329: {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                                }

                                case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9816329L);
                                }

                            default:
                                return null;
                            }
                        }

                        case 4974869: {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                                }

                                case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4974869L);
                                }

                            default:
                                return null;
                            }
                        }

                    }
                    break;
                }

            }
            // Only ids with no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; ProtoClass carries the same
        /// 1929380845 as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){

                case  XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }

                case  XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1929380845L);
                }

                case  XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportGUIHeaderNode") {
                        Namespace="", IsNullable=false
                    };
                }

            }
            // Any other attribute kind yields null without consulting ProcessingInfoBase.
            return null;
        }
        
    }
}

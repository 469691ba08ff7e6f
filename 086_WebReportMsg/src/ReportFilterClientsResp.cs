/*
 * Carries four uint values and two nested message nodes, each paired with a private flag that
 * records whether it was ever assigned, and exposes them both as typed properties and through
 * numeric field ids. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write them. Ids not matched here go on
 * to the ProcessingInfoBase overrides, except in the element, map-key and map-value factories and
 * getClassAttribute, which return null. getFieldAttribute and getClassAttribute rebuild the
 * declared attributes as new objects, so declarations and those switches must be edited together.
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
    /// The ProtoClass number 1929381244 is repeated in getClassDef and getClassAttribute, and the
    /// XML root name is repeated in getClassAttribute; all three must stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1929381244L)]
    [XmlRootAttribute("WebReport_ReportFilterClientsResp", Namespace="", IsNullable=false)]
    public class ReportFilterClientsResp: ProcessingInfoBase
    {

    	    /// <summary>
    	    /// Stays null until assigned; getFieldValue then hands out a fresh empty
    	    /// ReportFilterServerNode with a false result rather than null.
    	    /// </summary>
    	    private ReportFilterServerNode ServerField;
            /// <summary>
            /// Starts at 0, the same value its DefaultValue declares, so an unset id and an
            /// explicit 0 can only be told apart through browserIdFieldSpecified.
            /// </summary>
            private uint browserIdField;

    	    /// <summary>
    	    /// Set true by the browserId setter and never set back to false in this class, so once
    	    /// assigned the value stays specified even if it is later set to 0.
    	    /// </summary>
    	    private bool browserIdFieldSpecified;

    	    /// <summary>
    	    /// Set by the Server setter even when the assigned value is null.
    	    /// </summary>
    	    private bool ServerFieldSpecified;

    	    private uint sessionIdField;

    	    private bool sessionIdFieldSpecified;

            /// <summary>
            /// Like ServerField, null until assigned, and replaced by an empty ReportErrorNode when
            /// read through getFieldValue.
            /// </summary>
            private ReportErrorNode ReportErrorField;

    	    private bool ReportErrorFieldSpecified;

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
    /// The empty setter discards anything assigned, so only assigning browserId (directly or
    /// through setFieldValue) changes this flag.
    /// </summary>
    public bool isbrowserIdSet {
    	get {
    		return this.browserIdFieldSpecified;
    	}
    	set {
    	}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6757219L)]
    public ReportFilterServerNode Server {
    	get {
    		return this.ServerField;
    	}
    	set {
    		this.ServerField = value;
    		this.ServerFieldSpecified = true;
    	}
    }
    
    public bool isServerSet {
    	get {
    		return this.ServerFieldSpecified;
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

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4740372L)]
    public ReportErrorNode ReportError {
    	get {
    		return this.ReportErrorField;
    	}
    	set {
    		this.ReportErrorField = value;
    		this.ReportErrorFieldSpecified = true;
    	}
    }
    
    public bool isReportErrorSet {
    	get {
    		return this.ReportErrorFieldSpecified;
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
    	/// 1929381244 given to ProtoClass.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef(){
    		return  new XmlManagedMsg.Cdef("ReportFilterClientsResp","WebReportMsg",1929381244);
    	}

        /// <summary>
        /// Copies the field into fieldValue and returns its specified flag, so true means the value
        /// was assigned, not merely that the id is known. Worked case: id 6757219 gives 6757219 %
        /// 10 = 9, the inner switch of case 9 matches Server, and a non-null node comes back with
        /// ServerFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit narrows the search before the exact id is compared; a new
            // field must sit under the case for its own last digit, for example 4974869 under 9,
            // or it falls through to the base class.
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

                case 2: {
                    switch (fieldId) {
                        case 4740372:
                            {
                                // A null node never reaches the caller: an empty ReportErrorNode
                                // is handed out and false is returned whatever
                                // ReportErrorFieldSpecified holds.
                                if((this.ReportError) == null){
                                    fieldValue = new ReportErrorNode();
                                    return  false;
                                }
                                fieldValue = this.ReportError;
                                return this.ReportErrorFieldSpecified;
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

                // Three ids end in 9, so only the inner switch separates browserId, Server and
                // localeId.
                case 9: {
                    switch (fieldId) {
                        case 14748259:
                            {
                                fieldValue = this.browserId;
                                return this.browserIdFieldSpecified;
                            }
                        case 6757219:
                            {
                                if((this.Server) == null){
                                    fieldValue = new ReportFilterServerNode();
                                    return  false;
                                }
                                fieldValue = this.Server;
                                return this.ServerFieldSpecified;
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
            // Reached for any unmatched id, including one whose last digit matches a case but
            // whose full value does not, because each inner switch ends in break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field as
        /// specified. Numbers are unboxed with a direct cast, so fieldValue must hold a boxed uint
        /// exactly; a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// Example: (14748259, (uint)7) sets browserId to 7 and browserIdFieldSpecified to true.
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

                case 2: {
                    switch (fieldId) {
                        case 4740372:
                            {
                                // A null fieldValue casts without error, storing null while still
                                // setting ReportErrorFieldSpecified; an object of another type
                                // throws InvalidCastException.
                                this.ReportError = (ReportErrorNode)fieldValue;
                                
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

                case 9: {
                    switch (fieldId) {
                        case 14748259:
                            {
                                this.browserId = (uint)fieldValue;
                                
                                return ;
                            }
                        case 6757219:
                            {
                                // Same rule as ReportError: null is stored and marked specified,
                                // any other type throws.
                                this.Server = (ReportFilterServerNode)fieldValue;
                                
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
            // Unknown ids pass through unchanged so fields handled by ProcessingInfoBase can still
            // be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {






             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

         }
         /// <summary>
         /// Returns null for every id without consulting the base class, since the switch has no
         /// cases.
         /// </summary>
         public override object getElementInstance(int fieldId) {

             switch (fieldId % 10) {






             }
             return null;
         }

        /// <summary>
        /// Like getElementInstance, returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {

            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name: "Server" yields 6757219, while "server"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){

                case "browserId": {
                    return 14748259;

                }

                case "Server": {
                    return 6757219;

                }

                case "sessionId": {
                    return 3817041;

                }

                case "ReportError": {
                    return 4740372;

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
        /// Builds a new Fdef on each call with name, kind and id; the two nodes are MESSAGE and the
        /// four ids UINT_32, which must agree with the casts in setFieldValue.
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

                case 2: {
                    switch (fieldId) {
                        case 4740372:
                            return new Fdef("ReportError",PrimitiveType.MESSAGE,4740372,false, false);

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

                case 9: {
                    switch (fieldId) {
                        case 14748259:
                            return new Fdef("browserId",PrimitiveType.UINT_32,14748259,false, false);
                        case 6757219:
                            return new Fdef("Server",PrimitiveType.MESSAGE,6757219,false, false);
                        case 4974869:
                            return new Fdef("localeId",PrimitiveType.UINT_32,4974869,false, false);

                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six fields after whatever the base class lists, uint fields first
        /// and the two message fields last, so the order differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("browserId",PrimitiveType.UINT_32,14748259,false, false));
            fieldDefs.Add(new Fdef("sessionId",PrimitiveType.UINT_32,3817041,false, false));
            fieldDefs.Add(new Fdef("userId",PrimitiveType.UINT_32,2829894,false, false));
            fieldDefs.Add(new Fdef("localeId",PrimitiveType.UINT_32,4974869,false, false));
            fieldDefs.Add(new Fdef("Server",PrimitiveType.MESSAGE,6757219,false, false));
            fieldDefs.Add(new Fdef("ReportError",PrimitiveType.MESSAGE,4740372,false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the attributes on each property: uint fields report XmlAttribute, DefaultValue 0
        /// and ProtoMember, while node fields report XmlElement with unqualified form and
        /// ProtoMember. Each ProtoMember number equals its field id.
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

                            // A known field asked for an attribute it does not carry yields null
                            // here, not an answer from the base class.
                            default:
                                return null;
                            }
                        }

                    }
                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 4740372: {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                                case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4740372L);
                                }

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

                        case 6757219: {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                                case  XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6757219L);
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
        /// 1929381244 as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){

                case  XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }

                case  XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1929381244L);
                }

                case  XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsResp") {
                        Namespace="", IsNullable=false
                    };
                }

            }
            // Any other attribute kind yields null without consulting ProcessingInfoBase.
            return null;
        }
        
    }
}

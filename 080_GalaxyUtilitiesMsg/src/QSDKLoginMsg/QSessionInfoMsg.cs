/*
 * Bundles the fields of a login session message for XML and protobuf serialization and for
 * id-based access through the ProcessingInfoBase overrides: csName, sessionLoginFlag, guid bytes,
 * sessionID, samlTokenString, ismulticcrequest and a nested QHeaderMsg header. Scalars are written
 * as XML attributes, while header is an unqualified child element. Each setter raises a Specified
 * flag that getFieldValue returns. Id lookups branch on the last decimal digit before an exact
 * compare, and four ids end in 9 and share one branch. header alone is special-cased on read: a
 * missing header comes back as a new empty QHeaderMsg.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace QSDKLoginMsg {
    [Serializable]
    [ProtoContract()]
    [ProtoClass((67108867))]
    [XmlRoot(ElementName="QSDKLogin_QSessionInfoMsg",Namespace="",IsNullable=false)]
    public  partial class QSessionInfoMsg : ProcessingInfoBase {	
        private bool ismulticcrequestField;	
        private string csNameField;	
        private int sessionLoginFlagField;	
        /// <summary>
        /// Holds the nested header by reference; setFieldValue stores whatever QHeaderMsg it is
        /// given, and getFieldValue substitutes a new one only while this is null.
        /// </summary>
        private QHeaderMsg headerField;	
        /// <summary>
        /// Stored as the caller's array itself with no copy, so later writes to that array show
        /// through guid.
        /// </summary>
        private byte[] guidField;	
        private string sessionIDField;	
        private string samlTokenStringField;	
        /// <summary>
        /// Seven flags, one per property; each is raised by its setter and cleared by nothing in
        /// this class.
        /// </summary>
        public bool ismulticcrequestFieldSpecified = false;	
        public bool csNameFieldSpecified = false;	
        public bool sessionLoginFlagFieldSpecified = false;	
        public bool headerFieldSpecified = false;	
        public bool guidFieldSpecified = false;	
        public bool sessionIDFieldSpecified = false;	
        public bool samlTokenStringFieldSpecified = false;	
        /// <summary>
        /// ismulticcrequest id 4321472 is the only id ending in 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((4321472))]
        public  bool ismulticcrequest { 
            get{                 return this.ismulticcrequestField;
            }
            set {
                this.ismulticcrequestField = value;
                this.ismulticcrequestFieldSpecified=true;
            }
        }       
        /// <summary>
        /// The is...Set properties in this class all have empty setters, so assigning to them
        /// changes nothing.
        /// </summary>
        public bool isismulticcrequestSet { 
            get{                 return this.ismulticcrequestFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// csName carries two attributes beyond the XML and protobuf ones. getFieldAttribute
        /// rebuilds both with the same text and message id, so a change here must be made there
        /// too.
        /// </summary>
        [TextAttribute(text="CommServe Name")]
        [XmlAttribute]
        [ProtoMember((6898459))]
        [LocaleMsgAttribute(messageId=39981747)]
        public  string csName { 
            get{                 return this.csNameField;
            }
            set {
                this.csNameField = value;
                this.csNameFieldSpecified=true;
            }
        }       
        public bool iscsNameSet { 
            get{                 return this.csNameFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// sessionLoginFlag id 1813631 ends in 1 and is alone in its bucket.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((1813631))]
        public  int sessionLoginFlag { 
            get{                 return this.sessionLoginFlagField;
            }
            set {
                this.sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified=true;
            }
        }       
        public bool issessionLoginFlagSet { 
            get{                 return this.sessionLoginFlagFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// Unlike the other properties, header is written as an XML element because it is a class
        /// type; its id 3465869 ends in 9.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((3465869))]
        public  QHeaderMsg header { 
            get{                 return this.headerField;
            }
            set {
                // Assigning null still sets headerFieldSpecified to true.
                this.headerField = value;
                this.headerFieldSpecified=true;
            }
        }       
        public bool isheaderSet { 
            get{                 return this.headerFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// guid is a byte array sent as an XML attribute; its id 3184265 is the only one ending in
        /// 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((3184265))]
        public  byte[] guid { 
            get{                 return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified=true;
            }
        }       
        public bool isguidSet { 
            get{                 return this.guidFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// sessionID 3817009 and samlTokenString 13711549 both end in 9, sharing a bucket with
        /// csName and header.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((3817009))]
        public  string sessionID { 
            get{                 return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified=true;
            }
        }       
        public bool issessionIDSet { 
            get{                 return this.sessionIDFieldSpecified;
            }
            set {
            }
        }        
        [XmlAttribute]
        [ProtoMember((13711549))]
        public  string samlTokenString { 
            get{                 return this.samlTokenStringField;
            }
            set {
                this.samlTokenStringField = value;
                this.samlTokenStringFieldSpecified=true;
            }
        }       
        public bool issamlTokenStringSet { 
            get{                 return this.samlTokenStringFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// Class id 67108867 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef (("QSessionInfoMsg"),("QSDKLoginMsg"),(67108867));
        }
        /// <summary>
        /// Returns each field's current value through fieldValue, along with whether its setter has
        /// run. Bucket 9 holds four fields, tested in the order csName, header, sessionID,
        /// samlTokenString. An id ending in 9 that matches none of them falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( (int)(fieldId%10) ) {
                case (int)((1813631)%10):{
                    if((int)fieldId == (int)(1813631)) {
                        fieldValue = this.sessionLoginFlag;
                        return this.sessionLoginFlagFieldSpecified;
                    }
                    break;
                }
                case (int)((4321472)%10):{
                    if((int)fieldId == (int)(4321472)) {
                        fieldValue = this.ismulticcrequest;
                        return this.ismulticcrequestFieldSpecified;
                    }
                    break;
                }
                case (int)((3184265)%10):{
                    if((int)fieldId == (int)(3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                }
                case (int)((6898459)%10):{
                    if((int)fieldId == (int)(6898459)) {
                        fieldValue = this.csName;
                        return this.csNameFieldSpecified;
                    }
                    if((int)fieldId == (int)(3465869)) {
                        // A null header yields a fresh QHeaderMsg and false, so callers can step
                        // into it without a null check. It is not stored, so each call gets a new
                        // instance. If header was set to null through its setter, this branch
                        // still returns false although headerFieldSpecified is true.
                        if(this.header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                        } else {
                                			// A present header is returned by reference, so edits
                                			// made through fieldValue change this message's
                                			// header.
                                			fieldValue = this.header;
                                			return this.headerFieldSpecified;
                                		
                        }
                    }
                    if((int)fieldId == (int)(3817009)) {
                        fieldValue = this.sessionID;
                        return this.sessionIDFieldSpecified;
                    }
                    if((int)fieldId == (int)(13711549)) {
                        fieldValue = this.samlTokenString;
                        return this.samlTokenStringFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes to each property's exact type before calling its setter. sessionLoginFlag needs
        /// a boxed int and ismulticcrequest a boxed bool, and null throws for both. guid, csName,
        /// sessionID, samlTokenString and header accept null and are still marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (int)(fieldId%10) ) {
                case (int)((1813631)%10):{
                    if((int)fieldId == (int)(1813631)) {
                        this.sessionLoginFlag = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case (int)((4321472)%10):{
                    if((int)fieldId == (int)(4321472)) {
                        this.ismulticcrequest = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case (int)((3184265)%10):{
                    if((int)fieldId == (int)(3184265)) {
                        this.guid = (byte[])fieldValue;
                        return;
                    }
                    break;
                }
                case (int)((6898459)%10):{
                    if((int)fieldId == (int)(6898459)) {
                        this.csName = (string)fieldValue;
                        return;
                    }
                    if((int)fieldId == (int)(3465869)) {
                        				// A value that is not a QHeaderMsg throws
                        				// InvalidCastException; null is stored as is.
                        				this.header = (QHeaderMsg)fieldValue;
                        				return;
                        
                    }
                    if((int)fieldId == (int)(3817009)) {
                        this.sessionID = (string)fieldValue;
                        return;
                    }
                    if((int)fieldId == (int)(13711549)) {
                        this.samlTokenString = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwards to the base, since no map field is declared here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, and the two map-instance methods below do the same; none
        /// consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unknown or null names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "ismulticcrequest":{
                    return (4321472);
                }
                case "csName":{
                    return (6898459);
                }
                case "sessionLoginFlag":{
                    return (1813631);
                }
                case "header":{
                    return (3465869);
                }
                case "guid":{
                    return (3184265);
                }
                case "sessionID":{
                    return (3817009);
                }
                case "samlTokenString":{
                    return (13711549);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Type codes per field: 1 for the int, 11 for the bool, 10 for the byte array, 8 for the
        /// three strings and 13 for the nested header. getAllFields repeats them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( (int)(fieldId%10) ) {
                case (int)((1813631)%10):{
                    if((int)fieldId == (int)(1813631)) {
                        return new Fdef(("sessionLoginFlag"),((PrimitiveType)1),((uint)(1813631)));
                    }
                    break;
                }
                case (int)((4321472)%10):{
                    if((int)fieldId == (int)(4321472)) {
                        return new Fdef(("ismulticcrequest"),((PrimitiveType)11),((uint)(4321472)));
                    }
                    break;
                }
                case (int)((3184265)%10):{
                    if((int)fieldId == (int)(3184265)) {
                        return new Fdef(("guid"),((PrimitiveType)10),((uint)(3184265)));
                    }
                    break;
                }
                case (int)((6898459)%10):{
                    if((int)fieldId == (int)(6898459)) {
                        return new Fdef(("csName"),((PrimitiveType)8),((uint)(6898459)));
                    }
                    // These three compares omit the casts used above; the literal ids convert
                    // implicitly to the uint parameter, so the result is the same.
                    if(fieldId == 3465869) {
                        return new Fdef(("header"),((PrimitiveType)13),3465869);
                    }
                    if(fieldId == 3817009) {
                        return new Fdef(("sessionID"),((PrimitiveType)8),3817009);
                    }
                    if(fieldId == 13711549) {
                        return new Fdef(("samlTokenString"),((PrimitiveType)8),13711549);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first; header is appended last, after the scalar fields, not in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef(("ismulticcrequest"),((PrimitiveType)11),((uint)(4321472))));
            allFields.Add(new Fdef(("csName"),((PrimitiveType)8),((uint)(6898459))));
            allFields.Add(new Fdef(("sessionLoginFlag"),((PrimitiveType)1),((uint)(1813631))));
            allFields.Add(new Fdef(("guid"),((PrimitiveType)10),((uint)(3184265))));
            allFields.Add(new Fdef(("sessionID"),((PrimitiveType)8),((uint)(3817009))));
            allFields.Add(new Fdef(("samlTokenString"),((PrimitiveType)8),((uint)(13711549))));
            allFields.Add(new Fdef(("header"),((PrimitiveType)13),((uint)(3465869))));
            return allFields;
        }
        /// <summary>
        /// For a matched id, only that property's own attribute kinds are rebuilt, and any other
        /// kind returns null without reaching the base. csName answers four kinds, and header
        /// answers the element kind instead of the attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch ( (int)(fieldId%10) ) {
                case (int)((1813631)%10):{
                    if((int)fieldId == (int)(1813631)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((1813631));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)((4321472)%10):{
                    if((int)fieldId == (int)(4321472)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((4321472));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)((3184265)%10):{
                    if((int)fieldId == (int)(3184265)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((3184265));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)((6898459)%10):{
                    if((int)fieldId == (int)(6898459)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(10):{
                                return new TextAttribute{
                                	text="CommServe Name"};
                            }
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(16):{
                                return new LocaleMsgAttribute{
                                	messageId=39981747};
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((6898459));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // header returns an XmlElementAttribute with unqualified form, matching its
                    // declaration, instead of the XmlAttributeAttribute the scalar fields return.
                    if(fieldId == 3465869) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(37):{
                                return new System.Xml.Serialization.XmlElementAttribute{
                                	Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember(3465869);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 3817009) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember(3817009);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 13711549) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember(13711549);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XML root name must stay equal to the XmlRoot on
        /// the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch ( (AttributeEnum)(attributeName) ) {
                case (AttributeEnum)(15):{
                    return new ProtoContract();
                }
                case (AttributeEnum)(14):{
                    return new ProtoClass((67108867));
                }
                case (AttributeEnum)(34):{
                    return new System.SerializableAttribute();
                }
                case (AttributeEnum)(35):{
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="QSDKLogin_QSessionInfoMsg",Namespace="",IsNullable=false};
                }
            }
            return null;
        }
    }
}

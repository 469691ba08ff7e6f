/*
 * Response message holding two optional class-valued fields, externalEndpoint (an IdName) and
 * error (a GenericResp), each paired with a private flag that records whether it was assigned.
 * Alongside the XML and proto attributes, it overrides ProcessingInfoBase's metadata methods so
 * callers can read and write fields by numeric ID. getNameToFieldId turns a name into an ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID, first by
 * its last decimal digit and then by the exact value. IDs not owned here fall through to the base
 * class, so inherited fields stay reachable through the same calls. Each ID, name and attribute
 * value is repeated across several methods and must stay identical in all of them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg { 
    // Add external endpoint response
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027119761)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp", Namespace="", IsNullable=false)]
    public class AddExternalEndpointResp : ProcessingInfoBase
    {
        /// <summary>
        /// Written only by the externalEndpoint setter, so a non-null value here always comes with
        /// externalEndpointFieldSpecified set to true.
        /// </summary>
        private IdName externalEndpointField;
        private GenericResp errorField;
        
        /// <summary>
        /// Any assignment, null included, raises the specified flag, and no code here lowers it
        /// again, so the flag means "was assigned" rather than "holds a value".
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4975232)]
        public IdName externalEndpoint {
            get {
                return this.externalEndpointField;
            }
            set {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag; it changes only through the externalEndpoint setter, and
        /// assigning to this property leaves it as it was.
        /// </summary>
        public bool isexternalEndpointSet {
            get {
                return this.externalEndpointFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Both flags start false, so a newly constructed response reports neither field as set
        /// until a setter runs.
        /// </summary>
        private bool externalEndpointFieldSpecified = false;
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The numeric class ID matches the ProtoClass attribute on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("AddExternalEndpointResp", "CVModelsMsg", 2027119761) ; 
        }
        
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// for an ID not handled here the base class decides both.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match: 4975232 % 10 = 2 reaches
            // case 2, and 12898824 % 10 = 4 reaches case 4. An ID with a matching digit but a
            // different value breaks out to the base call.
            switch (fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 4975232:
                            // For a null field the caller still gets a usable empty IdName, but
                            // the false result tells it no value was assigned.
                            if( externalEndpoint==null){
                                fieldValue = new IdName();
                                return false;
                            } else {
                                // Because the backing field is only written by the setter, a
                                // non-null value always returns true here.
                                fieldValue = externalEndpoint;
                                return externalEndpointFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            if( error==null){
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so a field written here is marked as set even when
        /// fieldValue is null; a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 4975232:
                            externalEndpoint = (IdName) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            error = (GenericResp) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every ID without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
            
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            
            return null;
        }

        /// <summary>
        /// Inverse of the names used in getFieldDef; the match is case-sensitive, and any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName){
                case "externalEndpoint":
                    return 4975232;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 4975232:
                            return new Fdef("externalEndpoint", PrimitiveType.class_, 4975232, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, then this class's two fields in declaration
        /// order; the Fdef arguments must match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("externalEndpoint", PrimitiveType.class_, 4975232, false, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the two properties. For a known field, an attribute
        /// kind it doesn't carry yields null rather than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 4975232:
                            switch(attributeName) { 
                                case AttributeEnum.XmlElementAttribute:
                                    return (Attribute) new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return (Attribute) new ProtoMember(4975232);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) { 
                                case AttributeEnum.XmlElementAttribute:
                                    return (Attribute) new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return (Attribute) new ProtoMember(12898824);
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.ProtoContract:
                    return (Attribute) new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return (Attribute) new ProtoClass(2027119761);
                case AttributeEnum.SerializableAttribute:
                    return (Attribute) new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return (Attribute) new System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }
}

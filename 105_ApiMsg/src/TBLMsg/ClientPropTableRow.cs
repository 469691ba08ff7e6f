/*
 * Holds one table row of eight scalar values, six unsigned longs and two strings, readable and
 * writable both through typed properties and through integer field ids. Each property setter
 * stores its value and raises a matching public flag, so a caller can tell an explicitly assigned
 * 0 or null from a value never set; getFieldValue returns that flag with the value. Every id-based
 * method uses the same scheme: the field id equals the property's ProtoMember number, a switch on
 * its last decimal digit narrows the candidates, an exact comparison picks the field, and anything
 * unmatched goes to the base class. The name lookup, definition and attribute methods repeat those
 * ids, types and attributes as literals, so they must change together with the declarations.
 */
using XmlManagedMsg;
using System;
using TBLMsg;

namespace TBLMsg {
    
    /// <summary>
    /// The root element name and the ProtoClass number given here are repeated as literals in
    /// getClassDef and getClassAttribute, so changing either means editing all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TBL_ClientPropTableRow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(-1819841734L)]
    public class ClientPropTableRow : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the properties below; in the shown code they are written only through
        /// those properties, including by setFieldValue, so each write also raises the matching
        /// flag.
        /// </summary>
        private ulong componentNameIdField;
        
        private string attrValField;
        
        private ulong createdField;
        
        private ulong modifiedField;
        
        private ulong ccpIdField;
        
        private ulong idField;
        
        private string attrNameField;
        
        private ulong attrTypeField;
        
        /// <summary>
        /// Each flag starts false and becomes true when its property is assigned, even when the
        /// value is 0 or null. Nothing shown sets a flag back to false, but as public fields they
        /// can be cleared directly.
        /// </summary>
        public bool componentNameIdFieldSpecified = false;

        public bool attrValFieldSpecified = false;

        public bool createdFieldSpecified = false;

        public bool modifiedFieldSpecified = false;

        public bool ccpIdFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool attrNameFieldSpecified = false;

        public bool attrTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16163939L)] 
        public ulong componentNameId {
            // Returns 0 when the value was never assigned; check iscomponentNameIdSet to tell that
            // apart from an explicit 0.
            get {
                return this.componentNameIdField;
            }
            set {
                // Raising the flag in the same setter is what makes getFieldValue report the value
                // as present for id 16163939.
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this flag can only be raised by assigning
        /// componentNameId itself.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13001584L)] 
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                // Assigning null still marks the field as specified, so isattrValSet can be true
                // while attrVal is null.
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5144296L)] 
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5243593L)] 
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10601803L)] 
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// 3355 is the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// compare against; 3355 % 10 is 5, and it is the only id that lands in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)] 
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(157724L)] 
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// 359627 % 10 is 7, so attrType is the only id handled in case 7 of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(359627L)] 
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            } set {
            }
        }
    
        //Retrieves the basic definition of the class( classdef)
        public override Cdef getClassDef() {
            // The name, namespace and class number here must match the XmlRoot and ProtoClass
            // values on the class declaration.
            return new Cdef("ClientPropTableRow","TBLMsg",-1819841734);
        }
        
        // gets the value of a field (if it is set)
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a case, then exact comparisons pick the field. Example:
            // 10601803 % 10 is 3, the test against 5243593 fails, the test against 10601803
            // matches, and ccpId is returned with ccpIdFieldSpecified. A negative id gives a
            // negative remainder in C#, matches no case and reaches the base call.
            switch (fieldId % 10) {
                case 3:
                    if((5243593 == fieldId)) { // modified
                     // The value is boxed as a ulong, so a caller must unbox it to ulong exactly;
                     // unboxing to int or long throws.
                     fieldValue = (Object)this.modified; 
                     return this.modifiedFieldSpecified;
                    }
                    if((10601803 == fieldId)) { // ccpId
                     fieldValue = (Object)this.ccpId; 
                     return this.ccpIdFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match, such as 13, breaks out
                    // here and reaches the base call rather than returning false.
                    break;
                case 4:
                    if((13001584 == fieldId)) { // attrVal
                     fieldValue = this.attrVal; 
                     return this.attrValFieldSpecified;
                    }
                    if((157724 == fieldId)) { // attrName
                     fieldValue = this.attrName; 
                     return this.attrNameFieldSpecified;
                    }
                    break;
                case 5:
                    if((3355 == fieldId)) { // id
                     fieldValue = (Object)this.id; 
                     return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if((5144296 == fieldId)) { // created
                     fieldValue = (Object)this.created; 
                     return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if((359627 == fieldId)) { // attrType
                     fieldValue = (Object)this.attrType; 
                     return this.attrTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if((16163939 == fieldId)) { // componentNameId
                     fieldValue = (Object)this.componentNameId; 
                     return this.componentNameIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are answered by the base class, which also decides
            // what fieldValue and the result are then.
            return base.getFieldValue( fieldId, ref fieldValue); // default value return
        }
    
        //sets a field with a particular value
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Each cast is an unbox or reference cast: a ulong field needs a boxed ulong, so a
            // boxed int or long throws InvalidCastException and null throws
            // NullReferenceException. The string fields accept null and still mark themselves as
            // specified.
            switch (fieldId % 10) {
                case 3:
                    if((5243593 == fieldId)) { // modified
                        // Assigning through the property rather than the backing field raises
                        // modifiedFieldSpecified, so a later getFieldValue for 5243593 returns
                        // true.
                        this.modified = (ulong)fieldValue;
                        return;
                    }
                    if((10601803 == fieldId)) { // ccpId
                        this.ccpId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if((13001584 == fieldId)) { // attrVal
                        this.attrVal = (string)fieldValue;
                        return;
                    }
                    if((157724 == fieldId)) { // attrName
                        this.attrName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if((3355 == fieldId)) { // id
                        this.id = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if((5144296 == fieldId)) { // created
                        this.created = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if((359627 == fieldId)) { // attrType
                        this.attrType = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if((16163939 == fieldId)) { // componentNameId
                        this.componentNameId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including a right last digit with a different number, are
            // passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // adds corresponding content to key and value (for "map" processing)
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field here is a map, so every id, whatever its last digit, is forwarded to the
            // base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }            
        }

        // gets instance of message class, corresponding to "element" field
public override Object getElementInstance (int fieldId) {
            // Returns null for every id without consulting the base class, unlike
            // addMapEntryInField, which forwards.
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        // gets instance of key-message class, corresponding to "map" field
public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        // gets instance of value-message class, corresponding to "map" field
public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
    
        // gets the field id for a field name
        public override int getNameToFieldId (string fieldName) {
            // The string switch compares ordinally and is case-sensitive, so "ID" or "Id" falls
            // through to the base lookup. The names equal the property names, which are also the
            // XML attribute names because the XmlAttribute attributes give no explicit name.
            switch (fieldName) {
                case "componentNameId": return 16163939;
                case "attrVal": return 13001584;
                case "created": return 5144296;
                case "modified": return 5243593;
                case "ccpId": return 10601803;
                case "id": return 3355;
                case "attrName": return 157724;
                case "attrType": return 359627;
                default:
                    return base.getNameToFieldId(fieldName); // default field id return
            }
        }

        // Gets the Field definition (Only for a given field)
        public override Fdef getFieldDef (int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. Each call builds a new Fdef with
            // the property name, its primitive type and its id; the two trailing false arguments
            // are the same for every field here.
            switch (fieldId % 10) {
                case 3:
                    if((5243593 == fieldId)) { // modified
                        return new Fdef("modified",PrimitiveType._ulong, 5243593 ,false,false);
                    }
                    if((10601803 == fieldId)) { // ccpId
                        return new Fdef("ccpId",PrimitiveType._ulong, 10601803 ,false,false);
                    }
                    
                    break;
                case 4:
                    if((13001584 == fieldId)) { // attrVal
                        return new Fdef("attrVal",PrimitiveType._string, 13001584 ,false,false);
                    }
                    if((157724 == fieldId)) { // attrName
                        return new Fdef("attrName",PrimitiveType._string, 157724 ,false,false);
                    }
                    
                    break;
                case 5:
                    if((3355 == fieldId)) { // id
                        return new Fdef("id",PrimitiveType._ulong, 3355 ,false,false);
                    }
                    
                    break;
                case 6:
                    if((5144296 == fieldId)) { // created
                        return new Fdef("created",PrimitiveType._ulong, 5144296 ,false,false);
                    }
                    
                    break;
                case 7:
                    if((359627 == fieldId)) { // attrType
                        return new Fdef("attrType",PrimitiveType._ulong, 359627 ,false,false);
                    }
                    
                    break;
                case 9:
                    if((16163939 == fieldId)) { // componentNameId
                        return new Fdef("componentNameId",PrimitiveType._ulong, 16163939 ,false,false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId); // default value return
        }
        // gets all field definitions.
public override System.Collections.Generic.List<Fdef> getAllFields(){
            // This class's definitions are appended after whatever the base returns, in
            // declaration order. Each entry must match what getFieldDef returns for the same id,
            // or the two methods would describe the field differently.
            System.Collections.Generic.List<Fdef> alist = base.getAllFields();
            alist.Add(new Fdef("componentNameId",PrimitiveType._ulong, 16163939 ,false,false));
            alist.Add(new Fdef("attrVal",PrimitiveType._string, 13001584 ,false,false));
            alist.Add(new Fdef("created",PrimitiveType._ulong, 5144296 ,false,false));
            alist.Add(new Fdef("modified",PrimitiveType._ulong, 5243593 ,false,false));
            alist.Add(new Fdef("ccpId",PrimitiveType._ulong, 10601803 ,false,false));
            alist.Add(new Fdef("id",PrimitiveType._ulong, 3355 ,false,false));
            alist.Add(new Fdef("attrName",PrimitiveType._string, 157724 ,false,false));
            alist.Add(new Fdef("attrType",PrimitiveType._ulong, 359627 ,false,false));
            return alist;
        }
                
        // gets Attribute, given the field-id and a attribute-name.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known field this builds a new XmlAttribute or ProtoMember carrying the field's
            // own number; any other attribute name returns null without consulting the base, while
            // unknown ids go to the base.
            switch (fieldId % 10) {
                case 3:
                    if((5243593 == fieldId)) { // modified
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5243593);
                            default:
                                // Attribute kinds the property does not carry, such as
                                // ProtoContract, end here with null.
                                return null;
                        }
                    }
                    if((10601803 == fieldId)) { // ccpId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10601803);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((13001584 == fieldId)) { // attrVal
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13001584);
                            default:
                                return null;
                        }
                    }
                    if((157724 == fieldId)) { // attrName
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(157724);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((3355 == fieldId)) { // id
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if((5144296 == fieldId)) { // created
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5144296);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if((359627 == fieldId)) { // attrType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(359627);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if((16163939 == fieldId)) { // componentNameId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16163939);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            // Reached only when no case above matched the id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // gets Attribute for this class, given a attribute-name.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four attributes on the class declaration with the same arguments. Any
            // other attribute name returns null, and unlike getFieldAttribute the base class is
            // never consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(-1819841734);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientPropTableRow"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

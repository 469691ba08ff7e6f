/*
 * Defines three message types (RemapMountPath, ClientAnswer, ExportJobOption), each derived from
 * ProcessingInfoBase, that carry a few typed values and describe themselves at runtime. Every
 * value lives in a private backing field paired with a boolean flag; the public property setter
 * writes both, so readers can tell "assigned" apart from "default". The override methods let
 * generic code reach fields by numeric id instead of by property: map a name to an id, read or
 * write by id, and fetch the field's definition or any of its declared attributes. Each by-id
 * lookup first branches on the id's last decimal digit, then compares the full id, and hands
 * unmatched ids to ProcessingInfoBase so inherited fields keep working.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// Message with one nested MountPathMap element and two scalar XML attributes. The ProtoClass
    /// number here must stay equal to the one in getClassDef and getClassAttribute, and each
    /// ProtoMember number must match the ids used in the by-id methods below. Changing one copy
    /// without the others makes the attribute view and the by-id view disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215435189)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RemapMountPath", Namespace="", IsNullable=false)]
    public class RemapMountPath : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to the caller's MountPathMap; the setter stores the object it is given
        /// without copying it.
        /// </summary>
        private MountPathMap mountPathToRemapField;
        
        private string commcellGUIDField;
        
        /// <summary>
        /// A ulong starts at 0, so only commcellNumberFieldSpecified shows whether 0 was assigned
        /// or never set.
        /// </summary>
        private ulong commcellNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833212L)]
        [XmlManagedMsg.ProtoMember(14163664L)]
        public MountPathMap mountPathToRemap {
            get {
                return this.mountPathToRemapField;
            }
            // Every assignment marks the field as specified, including an assignment of null. No
            // code shown here clears the flag again.
            set {
                this.mountPathToRemapField = value;
                this.mountPathToRemapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing. The flag moves only through the mountPathToRemap setter.
        /// </summary>
        public bool ismountPathToRemapSet {
            get {
                return this.mountPathToRemapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, so a new instance reports the nested map as unset until the property
        /// setter runs.
        /// </summary>
        private bool mountPathToRemapFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833249L)]
        [XmlManagedMsg.ProtoMember(9271799L)]
        public string commcellGUID {
            get {
                return this.commcellGUIDField;
            }
            set {
                this.commcellGUIDField = value;
                this.commcellGUIDFieldSpecified = true;
            }
        }
        
        public bool iscommcellGUIDSet {
            get {
                return this.commcellGUIDFieldSpecified;
            }
            set {
            }
        }
        
        private bool commcellGUIDFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833248L)]
        [XmlManagedMsg.ProtoMember(14454615L)]
        public ulong commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                // Assigning 0 still sets the flag, so an explicit 0 is reported as set, while a
                // never-touched field reports false with the same 0 value.
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {
            }
        }
        
        private bool commcellNumberFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// ProtoClass number as the class attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RemapMountPath", "EvveTix", (Int32)215435189); 
             
            return (cdef); 
        } 

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned, so the caller gets both the value and its presence. Ids this class
        /// does not own go to the base class, which may own an inherited field.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
        { 
            // The remainder is a cheap first filter before the exact comparison: 14163664 % 10 =
            // 4, 14454615 % 10 = 5 and 9271799 % 10 = 9, so each case label holds exactly one of
            // this class's ids. A new field whose id ends in a digit already used needs an extra
            // exact test inside that same case.
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 4 : 
                    if (fieldId == 14163664) // mountPathToRemap
                    { 
                        // When the map is null, the caller still receives a fresh empty
                        // MountPathMap rather than null, and false signals that it is a
                        // placeholder and not a real value.
                        if (this.mountPathToRemap == null) 
                        { 
                            fieldValue = new MountPathMap(); 
                            return (false); 
                        } 
                        fieldValue = this.mountPathToRemap; 
                        // A non-null map set through the property always has the flag set, so this
                        // returns true in that path.
                        return (this.mountPathToRemapFieldSpecified); 
                    } 
                     
                    break; 
                     
                case 5 : 
                    if (fieldId == 14454615) // commcellNumber
                    { 
                        // The ulong is boxed into fieldValue. An unset field yields a boxed 0
                        // together with false, so callers must check the return value before
                        // trusting the 0.
                        fieldValue = this.commcellNumber; 
                        return (this.commcellNumberFieldSpecified); 
                    } 
                     
                    break; 
                     
                case 9 : 
                    if (fieldId == 9271799) // commcellGUID
                    { 
                        fieldValue = this.commcellGUID; 
                        return (this.commcellGUIDFieldSpecified); 
                    } 
                     
                    break; 
                     
            } 
             
            // Reached either for an unmatched remainder or when the remainder matched but the
            // exact id did not, such as any other id ending in 4.
            return(base.getFieldValue(fieldId, ref fieldValue)); 
        } 

        /// <summary>
        /// Goes through the public property setters, so every value written here also marks its
        /// field as specified. Ids not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 4 : 
                    if (fieldId == 14163664) // mountPathToRemap
                    { 
                        // A direct cast: null is accepted and stored, but an object of any other
                        // type throws InvalidCastException.
                        this.mountPathToRemap = (MountPathMap)fieldValue; 
                        return; 
                    } 
                     
                    break; 
                     
                case 5 : 
                    if (fieldId == 14454615) // commcellNumber
                    { 
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must pass a UInt64 for this id.
                        this.commcellNumber = (System.UInt64)fieldValue; 
                        return; 
                    } 
                     
                    break; 
                     
                case 9 : 
                    if (fieldId == 9271799) // commcellGUID
                    { 
                        // A null string is accepted and still marks commcellGUID as specified.
                        this.commcellGUID = (System.String)fieldValue; 
                        return; 
                    } 
                     
                    break; 
                     
            }
             
            // Only ids this class does not claim reach the base, so inherited fields stay writable
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No field in this class is a map, so every call is forwarded unchanged to the base class;
        /// the remainder computed first plays no part in the result.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) 
        { 
            Int32 id = fieldId % 10;
             
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        } 

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no repeated fields. The same holds for the two map-instance methods below.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        public override Object getMapKeyInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        public override Object getMapValueInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        /// <summary>
        /// Case-sensitive exact match on the property names. A null or unknown name matches no case
        /// and is resolved by the base class, so "commcellguid" would not map to 9271799 here.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) 
        { 
            switch(fieldName) { 
                case "mountPathToRemap" : 
                    return (14163664);  
                case "commcellGUID" : 
                    return (9271799);  
                case "commcellNumber" : 
                    return (14454615);  
            } 
            return(base.getNameToFieldId(fieldName)); 
        } 

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The PrimitiveType tags (CLASS for
        /// the nested map, ULL for the ulong, STR for the string) describe each field's wire type
        /// and must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 4 : 
                    if (fieldId == 14163664) // mountPathToRemap
                    { 
                        return (new XmlManagedMsg.Fdef("mountPathToRemap", XmlManagedMsg.PrimitiveType.CLASS, (UInt32)14163664, false, false)); 
                    } 
                     
                    break; 
                     
                case 5 : 
                    if (fieldId == 14454615) // commcellNumber
                    { 
                        return (new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.ULL, (UInt32)14454615, false, false)); 
                    } 
                     
                    break; 
                     
                case 9 : 
                    if (fieldId == 9271799) // commcellGUID
                    { 
                        return (new XmlManagedMsg.Fdef("commcellGUID", XmlManagedMsg.PrimitiveType.STR, (UInt32)9271799, false, false)); 
                    } 
                     
                    break; 
                     
            }
             
            return(base.getFieldDef(fieldId)); 
        } 

        /// <summary>
        /// Starts from the base list and appends this class's definitions after it, so inherited
        /// fields come first. The order here (GUID, number, map) is not the declaration order, so
        /// code that depends on position should look fields up by id instead.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields(); 
 
            fieldDefList.Add(new XmlManagedMsg.Fdef("commcellGUID", PrimitiveType.STR, (UInt32)9271799, false, false)); 

            fieldDefList.Add(new XmlManagedMsg.Fdef("commcellNumber", PrimitiveType.ULL, (UInt32)14454615, false, false)); 

            fieldDefList.Add(new XmlManagedMsg.Fdef("mountPathToRemap", PrimitiveType.CLASS, (UInt32)14163664, false, false)); 
 
            return (fieldDefList); 
        } 

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. The map is an
        /// unqualified XML element, while the GUID and the number are XML attributes. An attribute
        /// kind a field does not carry returns null at once and does not fall back to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 4 : 
                    if (fieldId == 14163664) // mountPathToRemap
                    { 
                        // The numbers passed to LocaleMsgAttribute and ProtoMember repeat those on
                        // the mountPathToRemap property declaration and must be kept equal to
                        // them.
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlELEMENT : 
                                return (new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}); 
                            case AttributeEnum.LocaleMsg : 
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833212L}); 
                            case AttributeEnum.ProtoMember : 
                                return (new XmlManagedMsg.ProtoMember((UInt32)14163664L)); 
                            default : 
                                return null; 
                        }
                    } 
                     
                    break; 
                     
                case 5 : 
                    if (fieldId == 14454615) // commcellNumber
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlATTRIBUTE : 
                                return (new XmlAttributeAttribute()); 
                            case AttributeEnum.LocaleMsg : 
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833248L}); 
                            case AttributeEnum.ProtoMember : 
                                return (new XmlManagedMsg.ProtoMember((UInt32)14454615L)); 
                            default : 
                                return null; 
                        }
                    } 
                     
                    break; 
                     
                case 9 : 
                    if (fieldId == 9271799) // commcellGUID
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlATTRIBUTE : 
                                return (new XmlAttributeAttribute()); 
                            case AttributeEnum.LocaleMsg : 
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833249L}); 
                            case AttributeEnum.ProtoMember : 
                                return (new XmlManagedMsg.ProtoMember((UInt32)9271799L)); 
                            default : 
                                return null; 
                        }
                    } 
                     
                    break; 
                     
            }
             
            return(base.getFieldAttribute(fieldId, attributeName)); 
        } 

        /// <summary>
        /// Mirrors the class-level attributes plus a StoredProcedureAttribute. Unlisted kinds
        /// return null, and this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case AttributeEnum.ProtoContract : 
                    return (new XmlManagedMsg.ProtoContract()); 
                case AttributeEnum.ProtoClass : 
                    return (new XmlManagedMsg.ProtoClass((UInt32)215435189L)); 
                case AttributeEnum.Serializable : 
                    return (new System.SerializableAttribute()); 
                case AttributeEnum.XmlROOT : 
                    return (new XmlRootAttribute("TMMsg_RemapMountPath"){Namespace="", IsNullable=false}); 
                // Only RemapMountPath reports a stored-procedure attribute. The other two classes
                // return null for this kind.
                case AttributeEnum.StoreProc : 
                    return (new XmlManagedMsg.StoredProcedureAttribute(){name="CCM_Remap_MountPath"}); 
            } 
             
            return (null); 
        } 
    }
    
    /// <summary>
    /// Carries four string attributes for old and new names and host names, each with a display
    /// Text attribute in addition to the XML, locale and proto metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207368073)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswer", Namespace="", IsNullable=false)]
    public class ClientAnswer : ProcessingInfoBase {
        
        /// <summary>
        /// All four values are strings that default to null. Their paired flags, not null checks,
        /// show whether a value was given.
        /// </summary>
        private string oldClientNameField;
        
        private string newClientNameField;
        
        private string oldClientHostNameField;
        
        private string newClientHostNameField;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Old Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832150L)]
        [XmlManagedMsg.ProtoMember(10242685L)]
        public string oldClientName {
            get {
                return this.oldClientNameField;
            }
            // Setting any of the four properties, even to null or an empty string, marks it
            // specified. The other three setters follow the same pattern.
            set {
                this.oldClientNameField = value;
                this.oldClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this and the other is*Set properties can only be read in effect.
        /// Their flags change only through the value setters.
        /// </summary>
        public bool isoldClientNameSet {
            get {
                return this.oldClientNameFieldSpecified;
            }
            set {
            }
        }
        
        private bool oldClientNameFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="New Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832152L)]
        [XmlManagedMsg.ProtoMember(3605174L)]
        public string newClientName {
            get {
                return this.newClientNameField;
            }
            set {
                this.newClientNameField = value;
                this.newClientNameFieldSpecified = true;
            }
        }
        
        public bool isnewClientNameSet {
            get {
                return this.newClientNameFieldSpecified;
            }
            set {
            }
        }
        
        private bool newClientNameFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Old Client Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832151L)]
        [XmlManagedMsg.ProtoMember(13522757L)]
        public string oldClientHostName {
            get {
                return this.oldClientHostNameField;
            }
            set {
                this.oldClientHostNameField = value;
                this.oldClientHostNameFieldSpecified = true;
            }
        }
        
        public bool isoldClientHostNameSet {
            get {
                return this.oldClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        private bool oldClientHostNameFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="New Client Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832153L)]
        [XmlManagedMsg.ProtoMember(7359230L)]
        public string newClientHostName {
            get {
                return this.newClientHostNameField;
            }
            set {
                this.newClientHostNameField = value;
                this.newClientHostNameFieldSpecified = true;
            }
        }
        
        public bool isnewClientHostNameSet {
            get {
                return this.newClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        private bool newClientHostNameFieldSpecified = false;

        /// <summary>
        /// Builds the descriptor with the class name, the namespace string and ProtoClass number
        /// 207368073, the same number used in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ClientAnswer", "EvveTix", (Int32)207368073); 
             
            return (cdef); 
        } 

        /// <summary>
        /// Same shape as RemapMountPath.getFieldValue but with four string fields. An unset field
        /// gives null together with false, and unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                // The ids reduce to distinct digits: 7359230 % 10 = 0, 3605174 % 10 = 4, 10242685
                // % 10 = 5 and 13522757 % 10 = 7. That is why the cases are ordered 0, 4, 5, 7,
                // not in property order.
                case 0 : 
                    if (fieldId == 7359230) // newClientHostName
                    { 
                        fieldValue = this.newClientHostName; 
                        return (this.newClientHostNameFieldSpecified); 
                    } 
                     
                    break; 
                     
                case 4 : 
                    if (fieldId == 3605174) // newClientName
                    { 
                        fieldValue = this.newClientName; 
                        return (this.newClientNameFieldSpecified); 
                    } 
                     
                    break; 
                     
                case 5 : 
                    if (fieldId == 10242685) // oldClientName
                    { 
                        fieldValue = this.oldClientName; 
                        return (this.oldClientNameFieldSpecified); 
                    } 
                     
                    break; 
                     
                case 7 : 
                    if (fieldId == 13522757) // oldClientHostName
                    { 
                        fieldValue = this.oldClientHostName; 
                        return (this.oldClientHostNameFieldSpecified); 
                    } 
                     
                    break; 
                     
            } 
             
            // An id such as 7359231 ends in 1, matches no case and is resolved only by the base
            // class.
            return(base.getFieldValue(fieldId, ref fieldValue)); 
        } 

        /// <summary>
        /// Each branch assigns through the property, so the specified flag is set as a side effect
        /// of every write handled here.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 0 : 
                    if (fieldId == 7359230) // newClientHostName
                    { 
                        // A string cast: null is stored as an explicit null value, and a
                        // non-string object throws InvalidCastException.
                        this.newClientHostName = (System.String)fieldValue; 
                        return; 
                    } 
                     
                    break; 
                     
                case 4 : 
                    if (fieldId == 3605174) // newClientName
                    { 
                        this.newClientName = (System.String)fieldValue; 
                        return; 
                    } 
                     
                    break; 
                     
                case 5 : 
                    if (fieldId == 10242685) // oldClientName
                    { 
                        this.oldClientName = (System.String)fieldValue; 
                        return; 
                    } 
                     
                    break; 
                     
                case 7 : 
                    if (fieldId == 13522757) // oldClientHostName
                    { 
                        this.oldClientHostName = (System.String)fieldValue; 
                        return; 
                    } 
                     
                    break; 
                     
            }
             
            // Only ids not owned by ClientAnswer reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) 
        { 
            Int32 id = fieldId % 10;
             
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        } 

        /// <summary>
        /// No repeated fields are declared here, so this returns null for every id and never calls
        /// the base class; the two methods after it behave the same way.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        public override Object getMapKeyInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        public override Object getMapValueInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        /// <summary>
        /// Exact, case-sensitive name lookup for the four properties. Anything else, including
        /// null, goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) 
        { 
            switch(fieldName) { 
                case "oldClientName" : 
                    return (10242685);  
                case "newClientName" : 
                    return (3605174);  
                case "oldClientHostName" : 
                    return (13522757);  
                case "newClientHostName" : 
                    return (7359230);  
            } 
            return(base.getNameToFieldId(fieldName)); 
        } 

        /// <summary>
        /// Every field here is typed STR, consistent with the string casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 0 : 
                    if (fieldId == 7359230) // newClientHostName
                    { 
                        return (new XmlManagedMsg.Fdef("newClientHostName", XmlManagedMsg.PrimitiveType.STR, (UInt32)7359230, false, false)); 
                    } 
                     
                    break; 
                     
                case 4 : 
                    if (fieldId == 3605174) // newClientName
                    { 
                        return (new XmlManagedMsg.Fdef("newClientName", XmlManagedMsg.PrimitiveType.STR, (UInt32)3605174, false, false)); 
                    } 
                     
                    break; 
                     
                case 5 : 
                    if (fieldId == 10242685) // oldClientName
                    { 
                        return (new XmlManagedMsg.Fdef("oldClientName", XmlManagedMsg.PrimitiveType.STR, (UInt32)10242685, false, false)); 
                    } 
                     
                    break; 
                     
                case 7 : 
                    if (fieldId == 13522757) // oldClientHostName
                    { 
                        return (new XmlManagedMsg.Fdef("oldClientHostName", XmlManagedMsg.PrimitiveType.STR, (UInt32)13522757, false, false)); 
                    } 
                     
                    break; 
                     
            }
             
            return(base.getFieldDef(fieldId)); 
        } 

        /// <summary>
        /// Base definitions come first, then the four fields in declaration order: old name, new
        /// name, old host name, new host name.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields(); 
 
            fieldDefList.Add(new XmlManagedMsg.Fdef("oldClientName", PrimitiveType.STR, (UInt32)10242685, false, false)); 

            fieldDefList.Add(new XmlManagedMsg.Fdef("newClientName", PrimitiveType.STR, (UInt32)3605174, false, false)); 

            fieldDefList.Add(new XmlManagedMsg.Fdef("oldClientHostName", PrimitiveType.STR, (UInt32)13522757, false, false)); 

            fieldDefList.Add(new XmlManagedMsg.Fdef("newClientHostName", PrimitiveType.STR, (UInt32)7359230, false, false)); 
 
            return (fieldDefList); 
        } 

        /// <summary>
        /// Each field answers Text, XmlATTRIBUTE, LocaleMsg and ProtoMember with values equal to
        /// those on its property declaration. Any other kind yields null without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 0 : 
                    if (fieldId == 7359230) // newClientHostName
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.Text : 
                                return (new TextAttribute(){text="New Client Host Name"}); 
                            case AttributeEnum.XmlATTRIBUTE : 
                                return (new XmlAttributeAttribute()); 
                            case AttributeEnum.LocaleMsg : 
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832153L}); 
                            case AttributeEnum.ProtoMember : 
                                return (new XmlManagedMsg.ProtoMember((UInt32)7359230L)); 
                            default : 
                                return null; 
                        }
                    } 
                     
                    break; 
                     
                case 4 : 
                    if (fieldId == 3605174) // newClientName
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.Text : 
                                return (new TextAttribute(){text="New Client Name"}); 
                            case AttributeEnum.XmlATTRIBUTE : 
                                return (new XmlAttributeAttribute()); 
                            case AttributeEnum.LocaleMsg : 
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832152L}); 
                            case AttributeEnum.ProtoMember : 
                                return (new XmlManagedMsg.ProtoMember((UInt32)3605174L)); 
                            default : 
                                return null; 
                        }
                    } 
                     
                    break; 
                     
                case 5 : 
                    if (fieldId == 10242685) // oldClientName
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.Text : 
                                return (new TextAttribute(){text="Old Client Name"}); 
                            case AttributeEnum.XmlATTRIBUTE : 
                                return (new XmlAttributeAttribute()); 
                            case AttributeEnum.LocaleMsg : 
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832150L}); 
                            case AttributeEnum.ProtoMember : 
                                return (new XmlManagedMsg.ProtoMember((UInt32)10242685L)); 
                            default : 
                                return null; 
                        }
                    } 
                     
                    break; 
                     
                case 7 : 
                    if (fieldId == 13522757) // oldClientHostName
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.Text : 
                                return (new TextAttribute(){text="Old Client Host Name"}); 
                            case AttributeEnum.XmlATTRIBUTE : 
                                return (new XmlAttributeAttribute()); 
                            case AttributeEnum.LocaleMsg : 
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832151L}); 
                            case AttributeEnum.ProtoMember : 
                                return (new XmlManagedMsg.ProtoMember((UInt32)13522757L)); 
                            default : 
                                return null; 
                        }
                    } 
                     
                    break; 
                     
            }
             
            return(base.getFieldAttribute(fieldId, attributeName)); 
        } 

        /// <summary>
        /// Unlike RemapMountPath, no StoreProc case exists here, so asking for it falls to the
        /// final return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case AttributeEnum.ProtoContract : 
                    return (new XmlManagedMsg.ProtoContract()); 
                case AttributeEnum.ProtoClass : 
                    return (new XmlManagedMsg.ProtoClass((UInt32)207368073L)); 
                case AttributeEnum.Serializable : 
                    return (new System.SerializableAttribute()); 
                case AttributeEnum.XmlROOT : 
                    return (new XmlRootAttribute("TMMsg_ClientAnswer"){Namespace="", IsNullable=false}); 
            } 
             
            return (null); 
        } 
    }
    
    /// <summary>
    /// Message with a single int option serialized as an XML attribute. Its by-id methods follow
    /// the same pattern as the other two classes, with one case.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206519582)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportJobOption", Namespace="", IsNullable=false)]
    public class ExportJobOption : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaults to 0, so verifyOMLOnExportItemFieldSpecified is what separates
        /// "explicitly 0" from "not provided".
        /// </summary>
        private int verifyOMLOnExportItemField;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Verify OML On Export")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832166L)]
        [XmlManagedMsg.ProtoMember(6123483L)]
        public int verifyOMLOnExportItem {
            get {
                return this.verifyOMLOnExportItemField;
            }
            // Any assignment, including 0, marks the option as specified.
            set {
                this.verifyOMLOnExportItemField = value;
                this.verifyOMLOnExportItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so the flag can only be raised by assigning
        /// verifyOMLOnExportItem.
        /// </summary>
        public bool isverifyOMLOnExportItemSet {
            get {
                return this.verifyOMLOnExportItemFieldSpecified;
            }
            set {
            }
        }
        
        private bool verifyOMLOnExportItemFieldSpecified = false;

        /// <summary>
        /// Builds the descriptor with ProtoClass number 206519582, matching the class attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ExportJobOption", "EvveTix", (Int32)206519582); 
             
            return (cdef); 
        } 

        /// <summary>
        /// 6123483 % 10 = 3, so only case 3 is needed. Other ids, including ones ending in 3, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 3 : 
                    if (fieldId == 6123483) // verifyOMLOnExportItem
                    { 
                        // The int is boxed. An unset option yields a boxed 0 with false, so the
                        // return value decides whether the 0 is meaningful.
                        fieldValue = this.verifyOMLOnExportItem; 
                        return (this.verifyOMLOnExportItemFieldSpecified); 
                    } 
                     
                    break; 
                     
            } 
             
            return(base.getFieldValue(fieldId, ref fieldValue)); 
        } 

        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 3 : 
                    if (fieldId == 6123483) // verifyOMLOnExportItem
                    { 
                        // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.verifyOMLOnExportItem = (System.Int32)fieldValue; 
                        return; 
                    } 
                     
                    break; 
                     
            }
             
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) 
        { 
            Int32 id = fieldId % 10;
             
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        } 

        /// <summary>
        /// Returns null for any id without consulting the base class, since the only field is a
        /// scalar; the two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        public override Object getMapKeyInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        public override Object getMapValueInstance(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            return(null); 
        } 

        /// <summary>
        /// Only the exact name "verifyOMLOnExportItem" resolves locally; every other name is
        /// resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) 
        { 
            switch(fieldName) { 
                case "verifyOMLOnExportItem" : 
                    return (6123483);  
            } 
            return(base.getNameToFieldId(fieldName)); 
        } 

        /// <summary>
        /// Typed INT, which must agree with the Int32 unboxing in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 3 : 
                    if (fieldId == 6123483) // verifyOMLOnExportItem
                    { 
                        return (new XmlManagedMsg.Fdef("verifyOMLOnExportItem", XmlManagedMsg.PrimitiveType.INT, (UInt32)6123483, false, false)); 
                    } 
                     
                    break; 
                     
            }
             
            return(base.getFieldDef(fieldId)); 
        } 

        /// <summary>
        /// Appends the single local definition after whatever the base class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields(); 
 
            fieldDefList.Add(new XmlManagedMsg.Fdef("verifyOMLOnExportItem", PrimitiveType.INT, (UInt32)6123483, false, false)); 
 
            return (fieldDefList); 
        } 

        /// <summary>
        /// Returns the Text, XML attribute, locale and proto metadata matching the property
        /// declaration. Other kinds return null for this id, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
        { 
            Int32 id = fieldId % 10;
             
            switch(id) { 
                case 3 : 
                    if (fieldId == 6123483) // verifyOMLOnExportItem
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.Text : 
                                return (new TextAttribute(){text="Verify OML On Export"}); 
                            case AttributeEnum.XmlATTRIBUTE : 
                                return (new XmlAttributeAttribute()); 
                            case AttributeEnum.LocaleMsg : 
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832166L}); 
                            case AttributeEnum.ProtoMember : 
                                return (new XmlManagedMsg.ProtoMember((UInt32)6123483L)); 
                            default : 
                                return null; 
                        }
                    } 
                     
                    break; 
                     
            }
             
            return(base.getFieldAttribute(fieldId, attributeName)); 
        } 

        /// <summary>
        /// Answers only the four class-level kinds declared on ExportJobOption. StoreProc and any
        /// other kind return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case AttributeEnum.ProtoContract : 
                    return (new XmlManagedMsg.ProtoContract()); 
                case AttributeEnum.ProtoClass : 
                    return (new XmlManagedMsg.ProtoClass((UInt32)206519582L)); 
                case AttributeEnum.Serializable : 
                    return (new System.SerializableAttribute()); 
                case AttributeEnum.XmlROOT : 
                    return (new XmlRootAttribute("TMMsg_ExportJobOption"){Namespace="", IsNullable=false}); 
            } 
             
            return (null); 
        } 
    }
}

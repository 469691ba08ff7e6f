/*
 * Defines a response message carrying an optional list of GlobalRunbookMethods entries plus error
 * and warning codes and messages, on top of ProcessingInfoBase. Each property setter stores its
 * value and raises a paired flag, so a default or null value can be told apart from one actually
 * assigned. The override methods let a generic layer work by numeric field id: getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * on the id's last digit, confirm the exact id, and pass unmatched ids to the base class.
 * getElementInstance supplies new list elements while the list is being filled.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(517035333L)][System.Xml.Serialization.XmlRoot("App_GlobalRunbookMethodsGetResp", Namespace="", IsNullable=false)]
    public class GlobalRunbookMethodsGetResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for warningCode. An int defaults to 0, so the flag beside it is what
        /// separates an explicit 0 from a value never assigned.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Backing text for errorMessage. It can still be null after an assignment, so check
        /// iserrorMessageSet rather than testing for null.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Backing list for globalRunbookMethods, null until a list is assigned; getFieldValue
        /// covers that case by handing out an empty list.
        /// </summary>
        private System.Collections.Generic.List<GlobalRunbookMethods> globalRunbookMethodsField;
        
        /// <summary>
        /// Raised by the globalRunbookMethods setter. No code in this class lowers it, so once set
        /// it stays true.
        /// </summary>
        private bool globalRunbookMethodsFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;


        // Attribute getter setter
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Every assignment raises the flag, including 0 and including assignments made through
            // setFieldValue; nothing here clears it.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Assigning to this property leaves it unchanged, so only assigning
        /// warningCode can raise it.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        // Attribute getter setter
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // A null assignment still raises the flag, so iserrorMessageSet can be true while
            // errorMessage is null.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("globalRunbookMethods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("AppMsg.GlobalRunbookMethods")][XmlManagedMsg.ProtoMember(12142497L)]
        public System.Collections.Generic.List<GlobalRunbookMethods> globalRunbookMethods {
            get {
                return this.globalRunbookMethodsField;
            }
            // Keeps the caller's list instance rather than a copy, so later edits to that list
            // show up in this message. Null also counts as set here.
            set {
                this.globalRunbookMethodsField = value;
                this.globalRunbookMethodsFieldSpecified = true;
            }
        }
        
        public bool isglobalRunbookMethodsSet {
            get {
                return this.globalRunbookMethodsFieldSpecified;
            }
            set {
            }
        }
        // Attribute getter setter
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        // Attribute getter setter
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }







/// <summary>
/// Identity used by the generic layer. The numeric id is the same one given to the ProtoClass
/// attribute and returned by getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("GlobalRunbookMethodsGetResp","AppMsg",517035333);}
    
/// <summary>
/// Copies one field into fieldValue and returns whether it counts as set. The switch narrows by
/// last digit and the if chain confirms the exact id. For example, 10268693 % 10 = 3 enters case 3,
/// skips the warningCode test and returns errorCode boxed as int. Ids with no match here fall to
/// the base class, including negative ids whose remainder is negative.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        {switch(fieldId%10)
    {
            case 3:
                {
                    if(fieldId == 5022633L)
                    {
                        fieldValue = warningCode;
                        
                        return warningCodeFieldSpecified;
                    }
                    
                    if(fieldId == 10268693L)
                    {
                        fieldValue = errorCode;
                        
                        return errorCodeFieldSpecified;
                    }
                    
                    break;
                }
            case 7:
                {
                    if(fieldId == 12053727L)
                    {
                        fieldValue = errorMessage;
                        
                        return errorMessageFieldSpecified;
                    }
                    
                    if(fieldId == 12142497L)
                    {
                        // If the list was never assigned, or was assigned null, the caller gets a
                        // fresh empty list that is not stored back. False is returned even when
                        // the flag is true, so a null list always reads as unset.
                        if(globalRunbookMethods == null){fieldValue = new System.Collections.Generic.List<GlobalRunbookMethods>(); return false;}
                        else{fieldValue = globalRunbookMethods;
                            
                            // A non-null list is returned as the same instance, so the caller can
                            // change this message's contents through it.
                            return globalRunbookMethodsFieldSpecified;}
                    }
                    
                    if(fieldId == 6447307L)
                    {
                        fieldValue = warningMessage;
                        
                        return warningMessageFieldSpecified;
                    }
                    
                    break;
                }
            }return base.getFieldValue(fieldId, ref  fieldValue);}

/// <summary>
/// Stores a field by id through its property, which also raises that field's flag. The casts are
/// strict: int fields need a boxed int (a boxed long or null throws), and string fields need a
/// string or null. Unmatched ids go to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
        {switch(fieldId%10)
    {
            case 3:
                {
                    if(fieldId == 5022633L)
                    {
                        warningCode = (int)fieldValue;
                        
                        return;
                    }
                    
                    if(fieldId == 10268693L)
                    {
                        errorCode = (int)fieldValue;
                        
                        return;
                    }
                    
                    break;
                }
            case 7:
                {
                    if(fieldId == 12053727L)
                    {
                        errorMessage = (string)fieldValue;
                        
                        return;
                    }
                    
                    if(fieldId == 12142497L)
                    {
                        // The cast accepts only a List<GlobalRunbookMethods> or null, and the
                        // instance is kept, not copied.
                        globalRunbookMethods = (System.Collections.Generic.List<GlobalRunbookMethods>)fieldValue;
                        
                        return;
                    }
                    
                    if(fieldId == 6447307L)
                    {
                        warningMessage = (string)fieldValue;
                        
                        return;
                    }
                    
                    break;
                }
            }base.setFieldValue(fieldId, fieldValue);}

/// <summary>
/// This message declares no map fields, so the empty switch always passes the entry on to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {switch(fieldId%10)
    {
            }base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);}

/// <summary>
/// Supplies a new, empty GlobalRunbookMethods when the list field is being filled one element at a
/// time; 12142497 % 10 = 7 reaches case 7. Every other id returns null without asking the base
/// class.
/// </summary>
public override object getElementInstance(int fieldId)
        {switch(fieldId%10)
    {
            case 7:
                {
                    if(fieldId == 12142497L)
                    {
                        return new GlobalRunbookMethods();
                    }
                    
                    break;
                }
            }return null;}

/// <summary>
/// Always returns null and does not delegate to the base class; getMapValueInstance below behaves
/// the same, and this message declares no map fields.
/// </summary>
public override object getMapKeyInstance(int fieldId)
        {switch(fieldId%10)
    {
            }return null;}

public override object getMapValueInstance(int fieldId)
        {switch(fieldId%10)
    {
            }return null;}

/// <summary>
/// Turns a property name into the field id that every other lookup here uses. The match is exact
/// and case-sensitive, and unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
        {switch(fieldName)
    {
            case "warningCode":
                {
                    return 5022633;
                }
            case "errorMessage":
                {
                    return 12053727;
                }
            case "globalRunbookMethods":
                {
                    return 12142497;
                }
            case "errorCode":
                {
                    return 10268693;
                }
            case "warningMessage":
                {
                    return 6447307;
                }
            }return base.getNameToFieldId( fieldName);}

/// <summary>
/// Builds the definition for one field: name, type, the id as an unsigned value, and two flags.
/// Only the list field gets List type and a true fourth argument. errorMessage is typed String
/// while warningMessage is typed Varchar, so the two text fields are not described the same way.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {switch(fieldId%10)
    {
            case 3:
                {
                    if(fieldId == 5022633L)
                    {
                        return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false);
                    }
                    
                    if(fieldId == 10268693L)
                    {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false);
                    }
                    
                    break;
                }
            case 7:
                {
                    if(fieldId == 12053727L)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
                    }
                    
                    if(fieldId == 12142497L)
                    {
                        return new XmlManagedMsg.Fdef("globalRunbookMethods",XmlManagedMsg.PrimitiveType.List, 12142497u, true, false);
                    }
                    
                    if(fieldId == 6447307L)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.Varchar, 6447307u, false, false);
                    }
                    
                    break;
                }
            }return base.getFieldDef(fieldId);}

/// <summary>
/// Starts from the base class's list and appends this class's fields with the list field last. That
/// differs from the order the backing fields are declared in.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {var lst = base.getAllFields();
    lst.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false));
    
    lst.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
    
    lst.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false));
    
    lst.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.Varchar, 6447307u, false, false));
    
    lst.Add(new XmlManagedMsg.Fdef("globalRunbookMethods",XmlManagedMsg.PrimitiveType.List, 12142497u, true, false));
    return lst;}

/// <summary>
/// Rebuilds the attributes declared on each property. For a known id, an unlisted attribute kind
/// returns null at once instead of reaching the base class; only ids not handled here are passed to
/// the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {switch(fieldId%10)
    {
            case 3:
                {
                    if(fieldId == 5022633L)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5022633L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    if(fieldId == 10268693L)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }
            case 7:
                {
                    if(fieldId == 12053727L)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    // The list field is the only one here described by ListAttribute and
                    // XmlElement rather than XmlAttribute. Its ListAttribute names the element
                    // type that getElementInstance creates.
                    if(fieldId == 12142497L)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalRunbookMethods");
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12142497L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("globalRunbookMethods"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }

                    if(fieldId == 6447307L)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6447307L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }
            }return base.getFieldAttribute(fieldId, attributeName);}

/// <summary>
/// Mirrors the class-level attributes. Any attribute kind not listed returns null, and the base
/// class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {switch(attributeName)
    {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(517035333L);
            }
            
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetResp"){Namespace="",IsNullable=false};
            }
        }
    
    return null;}

    }
}

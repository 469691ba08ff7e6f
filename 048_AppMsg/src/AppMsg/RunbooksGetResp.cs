/*
 * Defines a response message carrying an optional list of RunbookInfo entries together with error
 * and warning codes and messages, built on ProcessingInfoBase. It reuses the ids that
 * GlobalRunbookMethodsGetResp gives its four error and warning fields. Its list has its own id,
 * 15108173, which ends in 3 and so sits in case 3 beside the two int fields. Setters store a value
 * and raise a paired flag. The override methods give an id-driven layer get, set, definition,
 * attribute and element-creation access, narrowing by the id's last digit and passing anything
 * unmatched to the base class.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(510902311L)][System.Xml.Serialization.XmlRoot("App_RunbooksGetResp", Namespace="", IsNullable=false)]
    public class RunbooksGetResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for warningCode. It is 0 by default, so warningCodeFieldSpecified is what
        /// separates an assigned 0 from no value.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Backing value for errorCode. Like warningCode, it relies on its flag, since 0 is also
        /// its default.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Backing list for runbooksInfo, null until assigned; getFieldValue hides that case by
        /// returning an empty list.
        /// </summary>
        private System.Collections.Generic.List<RunbookInfo> runbooksInfoField;
        
        /// <summary>
        /// Raised only through the runbooksInfo setter, directly or via setFieldValue, and never
        /// lowered by code in this class.
        /// </summary>
        private bool runbooksInfoFieldSpecified;


        // Attribute getter setter
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Raising the flag on every assignment is what lets getFieldValue report an
                // explicit 0 as set.
                this.warningCodeFieldSpecified = true;
            }
        }
        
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
            set {
                this.errorMessageField = value;
                // Null counts as an assignment: iserrorMessageSet becomes true even when
                // errorMessage stays null.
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
        
        /// <summary>
        /// Only the errorCode setter changes the flag this returns; assigning to this property has
        /// no effect on it.
        /// </summary>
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

        [System.Xml.Serialization.XmlElement("runbooksInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("AppMsg.RunbookInfo")][XmlManagedMsg.ProtoMember(15108173L)]
        public System.Collections.Generic.List<RunbookInfo> runbooksInfo {
            get {
                return this.runbooksInfoField;
            }
            set {
                // The list instance is stored as given, not copied, so later edits by whoever
                // assigned it are seen here too.
                this.runbooksInfoField = value;
                this.runbooksInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of runbooksInfo, even of null, although getFieldValue still
        /// reports a null list as unset.
        /// </summary>
        public bool isrunbooksInfoSet {
            get {
                return this.runbooksInfoFieldSpecified;
            }
            set {
            }
        }







/// <summary>
/// Class identity for the generic layer. Its id matches the ProtoClass attribute on the class and
/// the one in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("RunbooksGetResp","AppMsg",510902311);}
    
/// <summary>
/// Copies a field into fieldValue and returns its set flag. Worked case: 15108173 % 10 = 3, so case
/// 3 is taken, the warningCode and errorCode tests fail, and the runbooksInfo branch runs. An id
/// whose remainder matches but whose exact value does not breaks out to the base class, as does any
/// remainder with no case.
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
                    
                    if(fieldId == 15108173L)
                    {
                        // A null list yields a new empty list that is not stored back. False is
                        // returned regardless of the flag, so callers never receive null but can
                        // still see the field as unset.
                        if(runbooksInfo == null){fieldValue = new System.Collections.Generic.List<RunbookInfo>(); return false;}
                        else{fieldValue = runbooksInfo;
                            
                            // A non-null list can only have come through the setter, so the flag
                            // returned here is true. The caller gets the live instance, not a
                            // copy.
                            return runbooksInfoFieldSpecified;}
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
                    
                    if(fieldId == 6447307L)
                    {
                        fieldValue = warningMessage;
                        
                        return warningMessageFieldSpecified;
                    }
                    
                    break;
                }
            }return base.getFieldValue(fieldId, ref  fieldValue);}

/// <summary>
/// Assigns a field by id through its property, so the flag is raised too. Each branch casts without
/// converting: int fields throw on anything but a boxed int, including null, and the list branch
/// needs a List&lt;RunbookInfo&gt; or null. Unmatched ids go to the base class.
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
                    
                    if(fieldId == 15108173L)
                    {
                        runbooksInfo = (System.Collections.Generic.List<RunbookInfo>)fieldValue;
                        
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
                    
                    if(fieldId == 6447307L)
                    {
                        warningMessage = (string)fieldValue;
                        
                        return;
                    }
                    
                    break;
                }
            }base.setFieldValue(fieldId, fieldValue);}

/// <summary>
/// No map fields are declared, so the empty switch sends every entry to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {switch(fieldId%10)
    {
            }base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);}

/// <summary>
/// Creates a fresh RunbookInfo for id 15108173, which lands in case 3, so a reader can fill the
/// list one element at a time. Every other id gets null, and the base class is not asked.
/// </summary>
public override object getElementInstance(int fieldId)
        {switch(fieldId%10)
    {
            case 3:
                {
                    if(fieldId == 15108173L)
                    {
                        return new RunbookInfo();
                    }
                    
                    break;
                }
            }return null;}

/// <summary>
/// Always returns null and never delegates; getMapValueInstance below does the same, matching the
/// lack of map fields.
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
/// Exact, case-sensitive match from property name to field id. The ids equal those in the
/// ProtoMember attributes, and unknown names fall to the base class.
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
            case "errorCode":
                {
                    return 10268693;
                }
            case "warningMessage":
                {
                    return 6447307;
                }
            case "runbooksInfo":
                {
                    return 15108173;
                }
            }return base.getNameToFieldId( fieldName);}

/// <summary>
/// Describes one field by name, type, id as an unsigned value, and two flags. runbooksInfo is the
/// only entry typed List with a true fourth argument; errorMessage is String while warningMessage
/// is Varchar.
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
                    
                    if(fieldId == 15108173L)
                    {
                        return new XmlManagedMsg.Fdef("runbooksInfo",XmlManagedMsg.PrimitiveType.List, 15108173u, true, false);
                    }
                    
                    break;
                }
            case 7:
                {
                    if(fieldId == 12053727L)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
                    }
                    
                    if(fieldId == 6447307L)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.Varchar, 6447307u, false, false);
                    }
                    
                    break;
                }
            }return base.getFieldDef(fieldId);}

/// <summary>
/// Base fields come first, then this class's five in the order their backing fields are declared,
/// ending with runbooksInfo.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {var lst = base.getAllFields();
    lst.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false));
    
    lst.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
    
    lst.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false));
    
    lst.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.Varchar, 6447307u, false, false));
    
    lst.Add(new XmlManagedMsg.Fdef("runbooksInfo",XmlManagedMsg.PrimitiveType.List, 15108173u, true, false));
    return lst;}

/// <summary>
/// Recreates the attributes declared on each property by id and attribute kind. A known id asked
/// for an unlisted kind returns null directly, and only ids not handled here reach the base class.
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

                    // Unlike the other fields, which use XmlAttribute, the list field is described
                    // by ListAttribute naming RunbookInfo, ProtoMember and XmlElement.
                    if(fieldId == 15108173L)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.RunbookInfo");
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15108173L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("runbooksInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
/// Returns the class-level attributes by kind. Kinds not listed give null, and the base class is
/// not consulted.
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
                return new XmlManagedMsg.ProtoClass(510902311L);
            }
            
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetResp"){Namespace="",IsNullable=false};
            }
        }
    
    return null;}

    }
}

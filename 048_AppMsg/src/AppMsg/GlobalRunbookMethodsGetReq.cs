/*
 * Defines a request message with one optional integer, appTypeId, on top of ProcessingInfoBase.
 * The property setter stores the value and raises a companion flag, so an explicit 0 can be told
 * apart from a value never set. The override methods expose that field to an id-driven layer:
 * getNameToFieldId turns a name into an id, and the other lookups narrow by the id's last digit,
 * match the exact id, and pass anything unmatched to the base class.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(519453833L)][System.Xml.Serialization.XmlRoot("App_GlobalRunbookMethodsGetReq", Namespace="", IsNullable=false)]
    public class GlobalRunbookMethodsGetReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for appTypeId. It defaults to 0, so the flag below is the only way to tell
        /// 0 from unset.
        /// </summary>
        private int appTypeIdField;
        
        /// <summary>
        /// Raised by the appTypeId setter, including calls through setFieldValue. No code in this
        /// class lowers it again.
        /// </summary>
        private bool appTypeIdFieldSpecified;


        // Attribute getter setter
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Assigning to this property leaves it unchanged, so only assigning
        /// appTypeId can raise it.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }







public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("GlobalRunbookMethodsGetReq","AppMsg",519453833);}
    
/// <summary>
/// Writes the value into fieldValue and returns whether it was explicitly set. For example, 6306678
/// % 10 = 8 picks case 8, and the exact id match returns appTypeId boxed as int. Any other id falls
/// to the base class, including a negative one whose remainder is negative.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        {switch(fieldId%10)
    {
            case 8:
                {
                    if(fieldId == 6306678L)
                    {
                        fieldValue = appTypeId;
                        
                        return appTypeIdFieldSpecified;
                    }
                    
                    break;
                }
            }return base.getFieldValue(fieldId, ref  fieldValue);}

/// <summary>
/// The (int) cast unboxes, so fieldValue must be a boxed int; a boxed long or null throws instead
/// of converting. Going through the property also raises the set flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
        {switch(fieldId%10)
    {
            case 8:
                {
                    if(fieldId == 6306678L)
                    {
                        appTypeId = (int)fieldValue;
                        
                        return;
                    }
                    
                    break;
                }
            }base.setFieldValue(fieldId, fieldValue);}

/// <summary>
/// This message declares no map fields, so the empty switch always hands the entry to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {switch(fieldId%10)
    {
            }base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);}

/// <summary>
/// Always returns null and does not ask the base class; appTypeId is a scalar, so there is no
/// element type to create.
/// </summary>
public override object getElementInstance(int fieldId)
        {switch(fieldId%10)
    {
            }return null;}

public override object getMapKeyInstance(int fieldId)
        {switch(fieldId%10)
    {
            }return null;}

public override object getMapValueInstance(int fieldId)
        {switch(fieldId%10)
    {
            }return null;}

/// <summary>
/// Maps the exact, case-sensitive property name to the id used in ProtoMember and every other
/// lookup here. Unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
        {switch(fieldName)
    {
            case "appTypeId":
                {
                    return 6306678;
                }
            }return base.getNameToFieldId( fieldName);}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {switch(fieldId%10)
    {
            case 8:
                {
                    if(fieldId == 6306678L)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int32, 6306678u, false, false);
                    }
                    
                    break;
                }
            }return base.getFieldDef(fieldId);}

/// <summary>
/// Base fields come first, and appTypeId is appended after them.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {var lst = base.getAllFields();
    lst.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int32, 6306678u, false, false));
    return lst;}

/// <summary>
/// Rebuilds the attributes declared on appTypeId. For this id, any kind other than ProtoMember or
/// XmlAttribute returns null instead of reaching the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {switch(fieldId%10)
    {
            case 8:
                {
                    if(fieldId == 6306678L)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6306678L);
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
/// Mirrors the class-level attributes, using the same ProtoClass id as getClassDef. Other kinds
/// return null without asking the base class.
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
                return new XmlManagedMsg.ProtoClass(519453833L);
            }
            
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetReq"){Namespace="",IsNullable=false};
            }
        }
    
    return null;}

    }
}

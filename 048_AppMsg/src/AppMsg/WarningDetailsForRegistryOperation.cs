/*
 * Holds one warning entry: an enum warning code, a GenericEntity that identifies the entity
 * concerned, and a key name string. As in the other messages, each setter raises a specified flag.
 * The id-based accessors route by fieldId % 10 and then by exact id, so two ids that share a
 * remainder are told apart inside one case. warningCode and keyName are XML attributes and
 * entityInfo is a child element, which getFieldAttribute repeats for the serializer. The class has
 * no list or map fields, so its element and map factories return null.
 */
namespace AppMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)508083239)]
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[System.Xml.Serialization.XmlRootAttribute("App_WarningDetailsForRegistryOperation", Namespace="", IsNullable=false)]
public class WarningDetailsForRegistryOperation : ProcessingInfoBase 
{
    
    /// <summary>
    /// An enum field is never null. Before assignment it holds the enum's default value, so the
    /// specified flag is the only sign that it was set.
    /// </summary>
    private WarningCodeForRegistryOperation warningCodeField;
    
    /// <summary>
    /// Raised by the warningCode setter and never cleared here.
    /// </summary>
    private bool warningCodeFieldSpecified;
    
    /// <summary>
    /// Entity reference; it is null until assigned.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityInfoField;
    
    /// <summary>
    /// Raised by the entityInfo setter even for null, and never cleared here.
    /// </summary>
    private bool entityInfoFieldSpecified;
    
    /// <summary>
    /// Key name; it is null until assigned.
    /// </summary>
    private string keyNameField;
    
    /// <summary>
    /// Raised by the keyName setter even for null, and never cleared here.
    /// </summary>
    private bool keyNameFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute, not an element; getFieldAttribute answers XmlAttribute for
    /// this id to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)5022633)]
    public WarningCodeForRegistryOperation warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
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
    
    /// <summary>
    /// The element name comes from the property name; getFieldAttribute returns an unnamed
    /// XmlElementAttribute for this id to match.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)9835313)]
    public CvEntitiesMsg.GenericEntity entityInfo {
        get {
            return this.entityInfoField;
        }
        set {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }
    
    public bool isentityInfoSet {
        get {
            return this.entityInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Also an XML attribute; keep it in step with the XmlAttribute branch for id 6440330 in
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)6440330)]
    public string keyName {
        get {
            return this.keyNameField;
        }
        set {
            this.keyNameField = value;
            this.keyNameFieldSpecified = true;
        }
    }
    
    public bool iskeyNameSet {
        get {
            return this.keyNameFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("WarningDetailsForRegistryOperation", "AppMsg", 508083239);
    }    
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether it counts as set. Unlike entityInfo,
    /// keyName and warningCode are passed out as they are: a null string or the enum's default
    /// value comes back with a false flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // Example: 6440330 % 10 is 0, while 5022633 and 9835313 both leave 3, so case 3 must
        // compare exact ids to tell warningCode from entityInfo.
        switch (fieldId % 10) {
        case 0: 
            if ((fieldId == 6440330)) {
                fieldValue = this.keyName;
                return this.keyNameFieldSpecified;
            }
            break;
        case 3: 
            if ((fieldId == 5022633)) {
                fieldValue = ((WarningCodeForRegistryOperation)(this.warningCode));
                return this.warningCodeFieldSpecified;
            }
            if ((fieldId == 9835313)) {
                // A null entity is replaced by a new empty GenericEntity and false, so callers
                // never get null for this id.
                if ((null == this.entityInfo)) {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                else {
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each branch assigns through its property so the matching flag is raised. Casting a null
    /// fieldValue to the enum throws NullReferenceException, and other wrong types throw
    /// InvalidCastException. A null string or entity is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0: 
            if ((fieldId == 6440330)) {
                this.keyName = ((string)(fieldValue));
                return;
            }
            break;
        case 3: 
            if ((fieldId == 5022633)) {
                this.warningCode = ((WarningCodeForRegistryOperation)(fieldValue));
                return;
            }
            if ((fieldId == 9835313)) {
                this.entityInfo = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    } 
    
    /// <summary>
    /// No field here is a map, so the call always goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of the three fields is a list or map, so this and both map factories return null for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int num = (fieldId % 10);
        return null;
    }    
    
    public override object getMapKeyInstance(int fieldId) {
        int num = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int num = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Names must match those in getFieldDef and getAllFields; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "warningCode":
            return 5022633;
        case "entityInfo":
            return 9835313;
        case "keyName":
            return 6440330;
        default:
            return base.getNameToFieldId(fieldName);;
        }
    }
    
    /// <summary>
    /// The Fdef here must match the one in getAllFields. The fifth argument is true only for the
    /// enum field, and each field carries its own primitive type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                                        
        switch (fieldId % 10) {
        case 0: 
            if ((fieldId == 6440330)) {
                return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.ProtoString, 6440330, false, false);
            }
            break;
        case 3: 
            if ((fieldId == 5022633)) {
                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ProtoEnum, 5022633, false, true);
            }
            if ((fieldId == 9835313)) {
                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ProtoMessage, 9835313, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Inherited fields first, then warningCode, keyName and entityInfo in that order, which
        // differs from the property order above.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> itemsList = base.getAllFields();
        itemsList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ProtoEnum, 5022633, false, true));
        itemsList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.ProtoString, 6440330, false, false));
        itemsList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ProtoMessage, 9835313, false, false));
        return itemsList;
    }
    
    /// <summary>
    /// For a known id, an attribute kind the field does not carry yields null, not the base result.
    /// For example, asking for XmlElement on keyName returns null, because keyName is an attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0: 
            if ((fieldId == 6440330)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(6440330);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        case 3: 
            if ((fieldId == 5022633)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(5022633);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        return null;
                    }
                }
            }
            if ((fieldId == 9835313)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(9835313);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else {
                        return null;
                    }
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration's attributes with the same id and root name; any other kind
    /// yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(508083239);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("App_WarningDetailsForRegistryOperation") { Namespace="", IsNullable=false };
        }
        return null;
    }    
}
}

/*
 * Defines two message types, one describing a disk and one describing a network interface, whose
 * values are serialized as XML attributes and tagged with numeric proto member ids. Each value
 * property's setter stores the value and raises a private flag, so callers can tell an assigned
 * value, even null or false, from one never set; the matching is...Set properties expose those
 * flags. A generic messaging layer reads and writes fields by numeric id through getFieldValue and
 * setFieldValue. It learns the schema through getNameToFieldId, getFieldDef, getAllFields and the
 * attribute lookups. Ids not declared here fall through to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
/// <summary>
/// Disk entry of a destination. The number 1983217926 appears in the ProtoClass attribute, in
/// getClassDef and in getClassAttribute, so a change to it must be made in all three places to keep
/// runtime lookups matching the declared attributes.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1983217926L)]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfoDisk", Namespace="", IsNullable=false)]
public class CloudstackDestinationInfoDisk : ProcessingInfoBase
{
    /// <summary>
    /// Backing storage for the three properties. Each is paired with a Specified flag declared
    /// further down, and only the property setters raise those flags.
    /// </summary>
    private bool isOsDiskField;
    private string DatastoreField;
    private string nameField;

	/// <summary>
	/// Because a bool defaults to false, the Specified flag is the only way to tell an explicit
	/// false from a value that was never assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(782187L)]
    public bool isOsDisk {
        get {
            return this.isOsDiskField;
        }
        // The flag is raised on every assignment, even when the new value equals the old one, and
        // nothing in this class ever lowers it again.
        set {
            this.isOsDiskField = value;
            this.isOsDiskFieldSpecified = true;
        }
		
    }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect. The flag can only become true
    /// through the isOsDisk setter.
    /// </summary>
    public bool isisOsDiskSet {
		get {
            return isOsDiskFieldSpecified;
        }
        set {
        }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14902103L)]
    public string Datastore {
        get {
            return this.DatastoreField;
        }
        // Assigning null still marks Datastore as set, so isDatastoreSet reports true with a null
        // value.
        set {
            this.DatastoreField = value;
            this.DatastoreFieldSpecified = true;
        }
		
    }
    public bool isDatastoreSet {
		get {
            return DatastoreFieldSpecified;
        }
        set {
        }
	}
	/// <summary>
	/// Id 3373707 is also used for name in CloudstackDestinationInfoNic, so the same field id
	/// refers to the same property name in both types.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
		
    }
    /// <summary>
    /// Read-only in effect, like the other is...Set properties; its setter discards the value.
    /// </summary>
    public bool isnameSet {
		get {
            return nameFieldSpecified;
        }
        set {
        }
	}

    /// <summary>
    /// All flags start false. Field initializers run before any constructor body, so declaring them
    /// after the properties changes nothing.
    /// </summary>
    private bool isOsDiskFieldSpecified = false;
    private bool DatastoreFieldSpecified = false;
    private bool nameFieldSpecified = false;

    /// <summary>
    /// Uses the bare class name, while the XmlRoot element name carries an Api_ prefix; the two
    /// names are not interchangeable.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudstackDestinationInfoDisk","ApiMsg",1983217926);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was ever assigned. An unset
    /// field still yields its default, null for strings or false for the bool, so callers must
    /// check the return value rather than the output.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the candidates before an exact comparison. For example,
        // 14902103 % 10 is 3, so it reaches case 3. Both 782187 and 3373707 end in 7, so they
        // share case 7 and are told apart by the full compare. A negative id gives a negative
        // remainder in C#, matches no case and goes to the base.
        switch (fieldId%10)
        {
            case 3:
                if (fieldId == 14902103)
                {
                    fieldValue = Datastore; return DatastoreFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 782187)
                {
                    fieldValue = isOsDisk; return isOsDiskFieldSpecified;
                }
                if (fieldId == 3373707)
                {
                    fieldValue = name; return nameFieldSpecified;
                }
                break;
        }
        // Ids unknown here, including any whose last digit matched but whose full value did not,
        // are handed to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties rather than the backing fields, which is what raises
    /// the Specified flags for values set by id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 3:
                if (fieldId == 14902103)
                {
                    // The cast passes null through, marking Datastore as set with a null value; a
                    // value of another type throws InvalidCastException.
                    Datastore = (string)fieldValue;       return;
                }
                break;
            case 7:
                if (fieldId == 782187)
                {
                    // Unboxing requires a boxed bool. A null value throws NullReferenceException,
                    // and any other type throws InvalidCastException.
                    isOsDisk = (bool)fieldValue; return;
                }
                if (fieldId == 3373707)
                {
                    name = (string)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this type has no map fields, so every call is passed to the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base, since this type declares no
    /// collection fields needing element instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Same as getElementInstance: no map fields, so null for any id and the base is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Matches the C# property names exactly and case-sensitively. XmlAttributeAttribute is given
    /// no name, so the XML attribute names are the same strings. Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isOsDisk": return 782187;
            case "Datastore": return 14902103;
            case "name": return 3373707;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call. Its arguments must stay identical to the entries added in
    /// getAllFields, or the two views of the schema disagree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 3:
                if (fieldId==14902103) return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false);            
                break;
            case 7:
                if (fieldId==782187) return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Bool, 782187, false, false);            
                if (fieldId==3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);            
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this type's fields, in property declaration order, to the list the base returns, so
    /// inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var l = base.getAllFields();
l.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Bool, 782187, false,false));
        l.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false,false));
        l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false,false));
        return l;}
    /// <summary>
    /// Rebuilds fresh instances of the attributes declared on each property. For a known id, an
    /// attribute kind other than XmlAttribute or ProtoMember returns null without asking the base;
    /// only unknown ids reach it.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 3:
                if (fieldId==14902103)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14902103L);
                        default: return null;
                    }                
                }                
                break;
            case 7:
                if (fieldId==782187)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(782187L);
                        default: return null;
                    }                
                }
                if (fieldId==3373707)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                        default: return null;
                    }                
                }                
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes declared on the class. Any other attribute kind returns null,
    /// and the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(1983217926L); 
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                // Namespace and IsNullable are set to match the declaration on the class, so code
                // that compares this instance with the declared one sees the same values.
                return new System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfoDisk"){
                    Namespace=""
                    ,
                    IsNullable=false
                }
                ;
        }
        return null;
    }
}

/// <summary>
/// Network interface entry of a destination, holding seven string values. Its ProtoClass number
/// 1981457791 appears in the attribute, in getClassDef and in getClassAttribute, and all three must
/// agree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1981457791L)]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfoNic", Namespace="", IsNullable=false)]
public class CloudstackDestinationInfoNic : ProcessingInfoBase
{
    /// <summary>
    /// Backing storage for the seven string properties. Each has a Specified flag declared after
    /// the properties, raised only by its setter.
    /// </summary>
    private string subnetIdField;
    private string nameField;
    private string networkNameField;
    private string idField;
    private string networkDisplayNameField;
    private string subnetMaskField;
    private string networkAddressField;

	/// <summary>
	/// Like every property here, assigning any value, null included, marks the field as set.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14215512L)]
    public string subnetId {
        get {
            return this.subnetIdField;
        }
        set {
            this.subnetIdField = value;
            this.subnetIdFieldSpecified = true;
        }
		
    }
    /// <summary>
    /// The setter discards the value, so issubnetIdSet can only become true by assigning subnetId.
    /// </summary>
    public bool issubnetIdSet {
		get {
            return subnetIdFieldSpecified;
        }
        set {
        }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
		
    }
    public bool isnameSet {
		get {
            return nameFieldSpecified;
        }
        set {
        }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5341657L)]
    public string networkName {
        get {
            return this.networkNameField;
        }
        set {
            this.networkNameField = value;
            this.networkNameFieldSpecified = true;
        }
		
    }
    public bool isnetworkNameSet {
		get {
            return networkNameFieldSpecified;
        }
        set {
        }
	}
	/// <summary>
	/// Its proto member id 3355 is much shorter than the others but ends in 5, so it shares a
	/// dispatch case with networkDisplayName.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public string id {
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
            return idFieldSpecified;
        }
        set {
        }
	}
	/// <summary>
	/// networkDisplayName, id 2333535, also ends in 5 and is separated from id only by the exact
	/// comparison.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2333535L)]
    public string networkDisplayName {
        get {
            return this.networkDisplayNameField;
        }
        set {
            this.networkDisplayNameField = value;
            this.networkDisplayNameFieldSpecified = true;
        }
		
    }
    public bool isnetworkDisplayNameSet {
		get {
            return networkDisplayNameFieldSpecified;
        }
        set {
        }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4573161L)]
    public string subnetMask {
        get {
            return this.subnetMaskField;
        }
        set {
            this.subnetMaskField = value;
            this.subnetMaskFieldSpecified = true;
        }
		
    }
    public bool issubnetMaskSet {
		get {
            return subnetMaskFieldSpecified;
        }
        set {
        }
	}
	/// <summary>
	/// The id 764390 is the only one in this type ending in 0, so it has case 0 to itself in every
	/// dispatch switch.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(764390L)]
    public string networkAddress {
        get {
            return this.networkAddressField;
        }
        set {
            this.networkAddressField = value;
            this.networkAddressFieldSpecified = true;
        }
		
    }
    public bool isnetworkAddressSet {
		get {
            return networkAddressFieldSpecified;
        }
        set {
        }
	}

    /// <summary>
    /// All seven flags start false, so a freshly built instance reports every field as unset until
    /// a setter runs.
    /// </summary>
    private bool subnetIdFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool networkNameFieldSpecified = false;
    private bool idFieldSpecified = false;
    private bool networkDisplayNameFieldSpecified = false;
    private bool subnetMaskFieldSpecified = false;
    private bool networkAddressFieldSpecified = false;

    /// <summary>
    /// Like the disk type, the class definition uses the bare class name while the XML root element
    /// is Api_CloudstackDestinationInfoNic.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudstackDestinationInfoNic","ApiMsg",1981457791);
    }
    /// <summary>
    /// Returns the Specified flag and puts the value, possibly null, in fieldValue. The ids spread
    /// over five last digits: 0, 1, 2, 5 and 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 4573161 % 10 is 1, so it reaches case 1 and returns subnetMask. 5341657 %
        // 10 is 7, so it reaches case 7, fails the 3373707 test and matches networkName on the
        // second compare.
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 764390)
                {
                    fieldValue = networkAddress; return networkAddressFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 4573161)
                {
                    fieldValue = subnetMask; return subnetMaskFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 14215512)
                {
                    fieldValue = subnetId; return subnetIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    fieldValue = id; return idFieldSpecified;
                }
                if (fieldId == 2333535)
                {
                    fieldValue = networkDisplayName; return networkDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = name; return nameFieldSpecified;
                }
                if (fieldId == 5341657)
                {
                    fieldValue = networkName; return networkNameFieldSpecified;
                }
                break;
        }
        // Reached for unknown ids and for ids whose digit matched a case but whose full value did
        // not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes each id through the public setter so the matching Specified flag is raised. Every
    /// field is a string, so a non-string value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 764390)
                {
                    networkAddress = (string)fieldValue;       return;
                }
                break;
            case 1:
                if (fieldId == 4573161)
                {
                    subnetMask = (string)fieldValue;       return;
                }
                break;
            case 2:
                if (fieldId == 14215512)
                {
                    subnetId = (string)fieldValue;       return;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    // A null fieldValue casts without error and leaves id set to null but marked
                    // as set.
                    id = (string)fieldValue; return;
                }
                if (fieldId == 2333535)
                {
                    networkDisplayName = (string)fieldValue;       return;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    name = (string)fieldValue; return;
                }
                if (fieldId == 5341657)
                {
                    networkName = (string)fieldValue;       return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so the empty switch always falls through to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id without asking the base. The same holds for getMapKeyInstance and
    /// getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// The names must match the property names exactly. The two-letter name id maps to 3355; any
    /// name not listed is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subnetId": return 14215512;
            case "name": return 3373707;
            case "networkName": return 5341657;
            case "id": return 3355;
            case "networkDisplayName": return 2333535;
            case "subnetMask": return 4573161;
            case "networkAddress": return 764390;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each branch must repeat the same name, type and id as the matching getAllFields entry and
    /// the property's ProtoMember attribute.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId==764390) return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false);            
                break;
            case 1:
                if (fieldId==4573161) return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false);            
                break;
            case 2:
                if (fieldId==14215512) return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);            
                break;
            case 5:
                if (fieldId==3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);            
                if (fieldId==2333535) return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false);            
                break;
            case 7:
                if (fieldId==3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);            
                if (fieldId==5341657) return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);            
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds all seven fields after the inherited ones, in declaration order. A field added to the
    /// type must be added here and in every dispatch switch.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var l = base.getAllFields();
l.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false,false));
        l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false,false));
        l.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false,false));
        l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false,false));
        l.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false,false));
        l.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false,false));
        l.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false,false));
        return l;}
    /// <summary>
    /// Returns new XmlAttribute or ProtoMember instances equal to those on the property. Other
    /// attribute kinds give null for known ids, and only unknown ids are passed to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                if (fieldId==764390)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(764390L);
                        default: return null;
                    }                
                }                
                break;
            case 1:
                if (fieldId==4573161)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4573161L);
                        default: return null;
                    }                
                }                
                break;
            case 2:
                if (fieldId==14215512)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14215512L);
                        default: return null;
                    }                
                }                
                break;
            case 5:
                if (fieldId==3355)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
                        default: return null;
                    }                
                }
                if (fieldId==2333535)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2333535L);
                        default: return null;
                    }                
                }                
                break;
            case 7:
                if (fieldId==3373707)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                        default: return null;
                    }                
                }
                if (fieldId==5341657)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5341657L);
                        default: return null;
                    }                
                }                
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Answers only ProtoContract, ProtoClass, Serializable and XmlRoot. Every other kind yields
    /// null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(1981457791L); 
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                // Built with the same element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfoNic"){
                    Namespace=""
                    ,
                    IsNullable=false
                }
                ;
        }
        return null;
    }
}
}

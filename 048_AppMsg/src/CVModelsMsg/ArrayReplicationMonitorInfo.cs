/*
 * Holds the monitoring state of one array replication pair as a message object with seven optional
 * fields: two failover statuses, an id, source and destination, a list of datastore replications
 * and the last failure text. Each field has a private flag that its property setter raises. A
 * generic field-id interface lets a serializer read, write and describe fields by number.
 * getNameToFieldId turns a name into its id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, and getElementInstance supplies new list elements.
 * Id-keyed methods first narrow by fieldId % 10, then match the exact id; most pass ids they do
 * not own to ProcessingInfoBase.
 */
using FailoverStatus = DraveMex.FailoverStatus;
namespace CVModelsMsg;
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2024025941L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorInfo", Namespace="", IsNullable=false)]
public class ArrayReplicationMonitorInfo: ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for testFailoverStatus; it holds the enum default until the setter runs, and
    /// only testFailoverStatusFieldSpecified tells those two cases apart.
    /// </summary>
    private FailoverStatus testFailoverStatusField;
    
    /// <summary>
    /// Raised by the testFailoverStatus setter and never lowered by any code here, so once set the
    /// field stays present even if later assigned the default value.
    /// </summary>
    private bool testFailoverStatusFieldSpecified;
    
    /// <summary>
    /// Null until assigned; assigning null through the property still raises
    /// destinationFieldSpecified, yet getFieldValue reports a null destination as not set.
    /// </summary>
    private NameGUID destinationField;
    
    private bool destinationFieldSpecified;
    
    private int idField;
    
    private bool idFieldSpecified;
    
    private NameGUID sourceField;
    
    private bool sourceFieldSpecified;
    
    /// <summary>
    /// Stores the list reference as given, so later changes the caller makes to that list show
    /// through the datastores property.
    /// </summary>
    private System.Collections.Generic.List<ArrayReplicationDatastoreReplication> datastoresField;
    
    private bool datastoresFieldSpecified;
    
    private FailoverStatus failoverStatusField;
    
    private bool failoverStatusFieldSpecified;
    
    /// <summary>
    /// May be null or empty while lastReplicationFailureStatusFieldSpecified is true, since the
    /// setter raises the flag for any value.
    /// </summary>
    private string lastReplicationFailureStatusField;
    
    private bool lastReplicationFailureStatusFieldSpecified;
    [XmlManagedMsg.TextAttribute(text="The types of failover statuses")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982165L)]
    [XmlManagedMsg.ProtoMember(10992822L)]
    public FailoverStatus testFailoverStatus {
        get {
            return this.testFailoverStatusField;
        }
        set {
            this.testFailoverStatusField = value;
            this.testFailoverStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so writing true or false here is silently ignored; the flag
    /// changes only through testFailoverStatus.
    /// </summary>
    public bool istestFailoverStatusSet {
        get {
            return this.testFailoverStatusFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12993550L)]
    public NameGUID destination {
        get {
            return this.destinationField;
        }
        set {
            this.destinationField = value;
            this.destinationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are ignored; only the destination setter raises this flag.
    /// </summary>
    public bool isdestinationSet {
        get {
            return this.destinationFieldSpecified;
        }
        set {
        }
    }
    [XmlManagedMsg.TextAttribute(text="The ID of array replication pair")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982163L)]
    [XmlManagedMsg.ProtoMember(3355L)]
    public int id {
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
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9463835L)]
    public NameGUID source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
            this.sourceFieldSpecified = true;
        }
    }
    
    public bool issourceSet {
        get {
            return this.sourceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("datastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayReplicationDatastoreReplication")]
    [XmlManagedMsg.ProtoMember(12004316L)]
    public System.Collections.Generic.List<ArrayReplicationDatastoreReplication> datastores {
        get {
            return this.datastoresField;
        }
        set {
            this.datastoresField = value;
            this.datastoresFieldSpecified = true;
        }
    }
    
    public bool isdatastoresSet {
        get {
            return this.datastoresFieldSpecified;
        }
        set {
        }
    }
    [XmlManagedMsg.TextAttribute(text="The types of failover statuses")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982164L)]
    [XmlManagedMsg.ProtoMember(5182340L)]
    public FailoverStatus failoverStatus {
        get {
            return this.failoverStatusField;
        }
        set {
            this.failoverStatusField = value;
            this.failoverStatusFieldSpecified = true;
        }
    }
    
    public bool isfailoverStatusSet {
        get {
            return this.failoverStatusFieldSpecified;
        }
        set {
        }
    }
    [XmlManagedMsg.TextAttribute(text="The reason for last replication job failure")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982166L)]
    [XmlManagedMsg.ProtoMember(13444710L)]
    public string lastReplicationFailureStatus {
        get {
            return this.lastReplicationFailureStatusField;
        }
        set {
            this.lastReplicationFailureStatusField = value;
            this.lastReplicationFailureStatusFieldSpecified = true;
        }
    }
    
    public bool islastReplicationFailureStatusSet {
        get {
            return this.lastReplicationFailureStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number here matches the ProtoClass value on the class and in getClassAttribute, so
    /// changing one means changing all three.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArrayReplicationMonitorInfo", "CVModelsMsg", 2024025941);
    }
    
    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether that field was set. The
    /// id's last decimal digit picks a bucket and an exact compare picks the field. For example,
    /// 12993550 % 10 = 0 selects case 0, then destination, while 10992822 % 10 = 2 reaches
    /// testFailoverStatus. Ids that match nothing in their bucket, and buckets with no case, fall
    /// through to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12993550)) {
                    // A null message field yields a fresh empty NameGUID and false whatever the
                    // flag says, so callers never receive null from this id.
                    if ((this.destination == null)) {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    fieldValue = this.destination;
                    return this.destinationFieldSpecified;
                }
                // Enum, int and string fields return the stored value and flag unchanged: an unset
                // enum comes back as its default with false, and a string may come back null with
                // true.
                if ((fieldId == 5182340)) {
                    fieldValue = this.failoverStatus;
                    return this.failoverStatusFieldSpecified;
                }
                if ((fieldId == 13444710)) {
                    fieldValue = this.lastReplicationFailureStatus;
                    return this.lastReplicationFailureStatusFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 10992822)) {
                    fieldValue = this.testFailoverStatus;
                    return this.testFailoverStatusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                if ((fieldId == 9463835)) {
                    if ((this.source == null)) {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 12004316)) {
                    // A null list gives a new empty list and false; that list is not stored, so
                    // adding to it leaves datastores null.
                    if ((this.datastores == null)) {
                        fieldValue = new System.Collections.Generic.List<ArrayReplicationDatastoreReplication>();
                        return false;
                    }
                    fieldValue = this.datastores;
                    return this.datastoresFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public setters, so every accepted id also raises its flag. The casts need
    /// the exact runtime type: a boxed long for id throws instead of converting, and null for id or
    /// either enum throws. Null is accepted for the reference-typed fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12993550)) {
                    this.destination = ((NameGUID)(fieldValue));
                    return;
                }
                if ((fieldId == 5182340)) {
                    this.failoverStatus = ((FailoverStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 13444710)) {
                    this.lastReplicationFailureStatus = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 10992822)) {
                    this.testFailoverStatus = ((FailoverStatus)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    this.id = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9463835)) {
                    this.source = ((NameGUID)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 12004316)) {
                    this.datastores = ((System.Collections.Generic.List<ArrayReplicationDatastoreReplication>)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not owned here, including ones sharing a bucket digit with this class's ids, are
        // passed up to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank element while a list field is being filled; only datastores (12004316,
    /// bucket 6) qualifies, and other ids get null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 6:
                if ((fieldId == 12004316)) {
                    return new ArrayReplicationDatastoreReplication();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist here, so every id gets null with no fallback to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a field name to the id used by every other id-keyed method; matching is case-sensitive,
    /// and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "testFailoverStatus":
                return 10992822;
            case "destination":
                return 12993550;
            case "id":
                return 3355;
            case "source":
                return 9463835;
            case "datastores":
                return 12004316;
            case "failoverStatus":
                return 5182340;
            case "lastReplicationFailureStatus":
                return 13444710;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field as name, wire type, id and two flags. In this class the first flag is
    /// true only for datastores, the one list field, and the second only for the two FailoverStatus
    /// fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12993550)) {
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.MESSAGE, 12993550, false, false);
                }
                if ((fieldId == 5182340)) {
                    return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.ENUM, 5182340, false, true);
                }
                if ((fieldId == 13444710)) {
                    return new XmlManagedMsg.Fdef("lastReplicationFailureStatus", XmlManagedMsg.PrimitiveType.STRING, 13444710, false, false);
                }
                break;
            case 2:
                if ((fieldId == 10992822)) {
                    return new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.ENUM, 10992822, false, true);
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                }
                if ((fieldId == 9463835)) {
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.MESSAGE, 9463835, false, false);
                }
                break;
            case 6:
                if ((fieldId == 12004316)) {
                    return new XmlManagedMsg.Fdef("datastores", XmlManagedMsg.PrimitiveType.MESSAGE, 12004316, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's seven descriptors to the list the base class returns, in an order that
    /// differs from the declarations, so any positional use of this list depends on this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.ENUM, 10992822, false, true));
        fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.ENUM, 5182340, false, true));
        fdefs.Add(new XmlManagedMsg.Fdef("lastReplicationFailureStatus", XmlManagedMsg.PrimitiveType.STRING, 13444710, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.MESSAGE, 12993550, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.MESSAGE, 9463835, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("datastores", XmlManagedMsg.PrimitiveType.MESSAGE, 12004316, true, false));
        return fdefs;
    }
    
    /// <summary>
    /// Rebuilds each field's declared property attributes on request, keyed by AttributeEnum, and
    /// returns the ProtoMember under AttributeEnum.Type. A known id asked for an attribute its
    /// property lacks gets null; only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12993550)) {
                    // destination is an XML element with no Text, LocaleMsg or XmlAttribute entry,
                    // so anything but Type or XmlElement yields null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Type:
                            return new XmlManagedMsg.ProtoMember(12993550);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                // The text and LocaleMsg id returned here must match those on the failoverStatus
                // property for both lookups to agree.
                if ((fieldId == 5182340)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() { text = "The types of failover statuses" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982164L };
                        case XmlManagedMsg.AttributeEnum.Type:
                            return new XmlManagedMsg.ProtoMember(5182340);
                    }
                    return null;
                }
                if ((fieldId == 13444710)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() { text = "The reason for last replication job failure" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982166L };
                        case XmlManagedMsg.AttributeEnum.Type:
                            return new XmlManagedMsg.ProtoMember(13444710);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 10992822)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() { text = "The types of failover statuses" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982165L };
                        case XmlManagedMsg.AttributeEnum.Type:
                            return new XmlManagedMsg.ProtoMember(10992822);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() { text = "The ID of array replication pair" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982163L };
                        case XmlManagedMsg.AttributeEnum.Type:
                            return new XmlManagedMsg.ProtoMember(3355);
                    }
                    return null;
                }
                // source mirrors destination: only Type and XmlElement return an attribute.
                if ((fieldId == 9463835)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Type:
                            return new XmlManagedMsg.ProtoMember(9463835);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                // The element name datastores given here must stay in step with the one on the
                // datastores property so both lookups name the same element.
                if ((fieldId == 12004316)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayReplicationDatastoreReplication");
                        case XmlManagedMsg.AttributeEnum.Type:
                            return new XmlManagedMsg.ProtoMember(12004316);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("datastores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class itself; any other AttributeEnum returns null rather
    /// than consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2024025941L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

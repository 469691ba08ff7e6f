/*
 * Defines four message classes on ProcessingInfoBase: DeviceType, ReplicationSubclientFilter,
 * JobActionsOnCopy and JobDetailsOnCopy, where JobActionsOnCopy holds a list of JobDetailsOnCopy.
 * Each class keeps its values in private fields, each paired with a Specified flag that only the
 * property setter raises, so a caller can tell an assigned zero or null from a value never given.
 * Besides the typed properties, every class answers a generic interface keyed by integer field
 * ids: name-to-id lookup, get and set by id, field definitions, and field and class attributes
 * rebuilt as new objects that repeat the declared ones. Each lookup by id first switches on the
 * id's last decimal digit, then compares the full id, and passes any id it does not own to the
 * base class. A field id is repeated in its ProtoMember attribute and in each of these methods,
 * and a class id in ProtoClass, getClassDef and getClassAttribute, so renumbering means changing
 * every copy together.
 */
namespace CVModelsMsg{
/////////////////////////////////////////////////////////////
//:CLASS: DeviceType
//:BASE: ProcessingInfoBase
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)2019680976L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DeviceType", Namespace="", IsNullable=false)]
public class DeviceType : ProcessingInfoBase {

	/// <summary>
	/// Backing value for name; it reads as the enum's default until assigned, and getFieldValue
	/// reports it as absent until nameFieldSpecified is raised.
	/// </summary>
	private DeviceTypeEnum nameField;

	private int idField;

    /// <summary>
    /// Raised only by the name setter, including a write made through setFieldValue; nothing in
    /// this class lowers it again, so once assigned the field stays reported as present.
    /// </summary>
    private bool nameFieldSpecified = false;

    /// <summary>
    /// Same rule as nameFieldSpecified, for id: it turns true on the first assignment and stays
    /// true.
    /// </summary>
    private bool idFieldSpecified = false;

    /////////////////////////////////////////////////////////
    // :Property:
    // <summary>
    // Device type of the storage.
    // </summary>
    [XmlManagedMsg.Text( text = "Device type of the storage.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980741L)] 
    [XmlManagedMsg.ProtoMember((long)3373707L)]
    /////////////////////////////////////////////////////////
    public DeviceTypeEnum name  {
        get { return this.nameField; }
        // Any assignment, even of the enum's default value, marks the field specified; that flag
        // is what getFieldValue returns for this field.
        set { this.nameField = value; nameFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool isnameSet
    {
        // Reads the flag raised by the name setter; the setter below ignores writes, so the flag
        // can only change by assigning name itself.
        get { return nameFieldSpecified; }
        set { }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    // <summary>
    // Device Type Id of the storage.
    // </summary>
    [XmlManagedMsg.Text( text = "Device Type Id of the storage.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980740L)]
    [XmlManagedMsg.ProtoMember((long)3355L)]
    /////////////////////////////////////////////////////////
    public int id  {
        get { return this.idField; }
        // An assignment of 0 still sets idFieldSpecified, which is the only way to tell an
        // explicit 0 from an id that was never given.
        set { this.idField = value; idFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool isidSet
    {
        // Same pattern as isnameSet: writes to this property have no effect, only assigning id
        // changes what it returns.
        get { return idFieldSpecified; }
        set { }
    }


    /////////////////////////////////////////////////////////
    public override XmlManagedMsg.Cdef getClassDef() {
        // The third argument must equal the value in the ProtoClass attribute and in
        // getClassAttribute; the second names the namespace the class lives in.
        return new XmlManagedMsg.Cdef("DeviceType", "CVModelsMsg" , 2019680976 );
    }

    /////////////////////////////////////////////////////////
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last decimal digit narrows the full-id comparison: 3355 % 10 is 5 and
        // 3373707 % 10 is 7, so each id has its own case. The value is written into fieldValue
        // even when unset, and the returned flag tells the caller whether it was ever assigned.
        switch( fieldId % 10) {

            case 5:
            if( fieldId == 3355 ) {
                fieldValue = (object)this.id;
                return this.idFieldSpecified;
            }
            break;

            case 7:
            if( fieldId == 3373707 ) {
                fieldValue = (object)this.name;
                return this.nameFieldSpecified;
            }
            break;
        }

        // Any id not owned here, including one whose last digit matches a case but whose full
        // value does not, such as 15, goes to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /////////////////////////////////////////////////////////
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties rather than the backing fields, so the Specified flags
        // are raised exactly as by direct assignment.
        switch( fieldId % 10) {

            case 5:
            if( fieldId == 3355 ) {
                // This is an unboxing cast, so fieldValue must be a boxed int: a boxed long or a
                // string throws InvalidCastException, and null throws NullReferenceException.
                this.id = (int)fieldValue;
                return ;
            }
            break;

            case 7:
            if( fieldId == 3373707 ) {
                // Unboxing to DeviceTypeEnum; a null fieldValue throws NullReferenceException
                // instead of leaving name unset.
                this.name = (DeviceTypeEnum)fieldValue;
                return ;
            }
            break;
        }

        // Ids not matched above, such as those of fields declared on ProcessingInfoBase, are
        // handed to the base class to store.
        base.setFieldValue(fieldId, fieldValue);
    }

    /////////////////////////////////////////////////////////
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int tempId;
        tempId = fieldId % 10;

        // DeviceType declares no map fields, so every entry is passed to the base class unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /////////////////////////////////////////////////////////
    public override object getElementInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // DeviceType has no list fields, so no element instance is made and null is returned for
        // every id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override object getMapKeyInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // No map fields here, so there is no key type to instantiate for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override object getMapValueInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // No map fields here, so there is no value type to instantiate for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override int getNameToFieldId(string fieldName) {
        // The string switch matches case-sensitively: "name" gives 3373707, while "Name" is not
        // matched and falls to the base class.
        switch( fieldName ) {
			case "name" : return 3373707;
			case "id" : return 3355;

            default : return base.getNameToFieldId(fieldName);
        }
    }

    /////////////////////////////////////////////////////////
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch( fieldId % 10 ) {
            case 5 :
            if( fieldId == 3355 ) {
                // The arguments are the field name, its primitive kind, its id and two flags; both
                // flags are false for id.
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355 , false , false);
            }
            break;

            case 7 :
            if( fieldId == 3373707 ) {
                // name is the only field in this file described as enum_, and the only one that
                // passes true as the last flag.
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.enum_, 3373707 , false , true);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /////////////////////////////////////////////////////////
    public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
        // Starts from the base list and appends this class's fields, so inherited definitions come
        // first; a null list from the base would throw here.
        System.Collections.Generic.List< XmlManagedMsg.Fdef > baseFields = base.getAllFields();
        baseFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.enum_, 3373707 , false , true));
        baseFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355 , false , false));

        return baseFields;
    }

    /////////////////////////////////////////////////////////
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // For an owned id, each requested attribute kind is rebuilt as a new object matching the
        // declaration on the property; a kind the property does not carry returns null and does
        // not fall back to the base.
        switch( fieldId % 10 ) {
            case 5:
            if( fieldId == 3355 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                    // This text and the messageId below repeat the attributes on the id property
                    // and must be edited together with them.
                    return new XmlManagedMsg.TextAttribute(){    text = "Device Type Id of the storage."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                    return new XmlManagedMsg.LocaleMsgAttribute(){    messageId = 39980740};
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(3355);
                }
                return null;
            }
            break;

            case 7:
            if( fieldId == 3373707 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                    // Repeats the text and locale message id declared on name; a change to either
                    // copy needs the same change to the other.
                    return new XmlManagedMsg.TextAttribute(){    text = "Device type of the storage."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                    return new XmlManagedMsg.LocaleMsgAttribute(){    messageId = 39980741};
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(3373707);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /////////////////////////////////////////////////////////
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the four class-level attributes as new objects; any other kind gives null
        // without asking the base class.
        switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
            return new XmlManagedMsg.ProtoClass(2019680976);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            // Element name and settings must match the XmlRoot attribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeviceType"){ Namespace="" , IsNullable=false };
        }
        return null;
    }
}

/////////////////////////////////////////////////////////////
//:CLASS: ReplicationSubclientFilter
//:BASE: ProcessingInfoBase
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)2020605975L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSubclientFilter", Namespace="", IsNullable=false)]
public class ReplicationSubclientFilter : ProcessingInfoBase {

	/// <summary>
	/// All five values are plain ints that read as 0 until set; the Specified flags below record
	/// which ones were actually assigned.
	/// </summary>
	private int copyIdField;

	private int snapEngineIdField;

	private int sourceArrayIdField;

	private int planIdField;

	private int targetArrayIdField;

    /// <summary>
    /// Each flag starts false and is raised only by its property's setter, never lowered within
    /// this class.
    /// </summary>
    private bool copyIdFieldSpecified = false;

    private bool snapEngineIdFieldSpecified = false;

    private bool sourceArrayIdFieldSpecified = false;

    private bool planIdFieldSpecified = false;

    private bool targetArrayIdFieldSpecified = false;

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)4239216L)]
    public int copyId  {
        get { return this.copyIdField; }
        // Assigning 0 still marks copyId specified, so an explicit 0 is reported as present by
        // getFieldValue.
        set { this.copyIdField = value; copyIdFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool iscopyIdSet
    {
        get { return copyIdFieldSpecified; }
        // Writes are ignored; the flag follows only assignments to copyId.
        set { }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)3368167L)]
    public int snapEngineId  {
        get { return this.snapEngineIdField; }
        // As with copyId, any assignment raises the flag, whatever the value.
        set { this.snapEngineIdField = value; snapEngineIdFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool issnapEngineIdSet
    {
        get { return snapEngineIdFieldSpecified; }
        set { }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)14431417L)]
    public int sourceArrayId  {
        get { return this.sourceArrayIdField; }
        // Any assignment raises sourceArrayIdFieldSpecified, so getFieldValue will report this id
        // from then on.
        set { this.sourceArrayIdField = value; sourceArrayIdFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool issourceArrayIdSet
    {
        get { return sourceArrayIdFieldSpecified; }
        set { }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)4091428L)]
    public int planId  {
        get { return this.planIdField; }
        // Any assignment raises planIdFieldSpecified.
        set { this.planIdField = value; planIdFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool isplanIdSet
    {
        get { return planIdFieldSpecified; }
        set { }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)9222787L)]
    public int targetArrayId  {
        get { return this.targetArrayIdField; }
        // Any assignment raises targetArrayIdFieldSpecified.
        set { this.targetArrayIdField = value; targetArrayIdFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool istargetArrayIdSet
    {
        get { return targetArrayIdFieldSpecified; }
        set { }
    }


    /////////////////////////////////////////////////////////
    public override XmlManagedMsg.Cdef getClassDef() {
        // The id must equal the ProtoClass attribute value and the one in getClassAttribute.
        return new XmlManagedMsg.Cdef("ReplicationSubclientFilter", "CVModelsMsg" , 2020605975 );
    }

    /////////////////////////////////////////////////////////
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Three of the five ids end in 7 (3368167, 14431417 and 9222787) and share case 7, where
        // they are tried in turn; 4239216 ends in 6 and 4091428 in 8, so each of those has a case
        // to itself.
        switch( fieldId % 10) {

            case 6:
            if( fieldId == 4239216 ) {
                fieldValue = (object)this.copyId;
                return this.copyIdFieldSpecified;
            }
            break;

            case 7:
            if( fieldId == 3368167 ) {
                fieldValue = (object)this.snapEngineId;
                return this.snapEngineIdFieldSpecified;
            }
            // Reached only after the snapEngineId test fails; since the ids are distinct, the
            // order of these checks does not change the result.
            if( fieldId == 14431417 ) {
                fieldValue = (object)this.sourceArrayId;
                return this.sourceArrayIdFieldSpecified;
            }
            if( fieldId == 9222787 ) {
                fieldValue = (object)this.targetArrayId;
                return this.targetArrayIdFieldSpecified;
            }
            break;

            case 8:
            if( fieldId == 4091428 ) {
                fieldValue = (object)this.planId;
                return this.planIdFieldSpecified;
            }
            break;
        }

        // An id ending in 7 that matches none of the three, or any id with another last digit, is
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /////////////////////////////////////////////////////////
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Same digit grouping as getFieldValue; keep both switches in step when adding or
        // renumbering a field.
        switch( fieldId % 10) {

            case 6:
            if( fieldId == 4239216 ) {
                // Unboxing cast: only a boxed int is accepted, a boxed long throws
                // InvalidCastException and null throws NullReferenceException.
                this.copyId = (int)fieldValue;
                return ;
            }
            break;

            case 7:
            if( fieldId == 3368167 ) {
                this.snapEngineId = (int)fieldValue;
                return ;
            }
            if( fieldId == 14431417 ) {
                this.sourceArrayId = (int)fieldValue;
                return ;
            }
            if( fieldId == 9222787 ) {
                this.targetArrayId = (int)fieldValue;
                return ;
            }
            break;

            case 8:
            if( fieldId == 4091428 ) {
                this.planId = (int)fieldValue;
                return ;
            }
            break;
        }

        // Unmatched ids go to the base class to store.
        base.setFieldValue(fieldId, fieldValue);
    }

    /////////////////////////////////////////////////////////
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int tempId;
        tempId = fieldId % 10;

        // No map fields are declared, so entries pass straight to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /////////////////////////////////////////////////////////
    public override object getElementInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // Every field is a scalar int, so there is no element type and null is returned for every
        // id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override object getMapKeyInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // No map fields, so no key instance for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override object getMapValueInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // No map fields, so no value instance for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override int getNameToFieldId(string fieldName) {
        // Names must match the property names exactly, including case; anything else is looked up
        // by the base class.
        switch( fieldName ) {
			case "copyId" : return 4239216;
			case "snapEngineId" : return 3368167;
			case "sourceArrayId" : return 14431417;
			case "planId" : return 4091428;
			case "targetArrayId" : return 9222787;

            default : return base.getNameToFieldId(fieldName);
        }
    }

    /////////////////////////////////////////////////////////
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        // Every field here is int_ with both flags false; only the name and id differ between
        // entries.
        switch( fieldId % 10 ) {
            case 6 :
            if( fieldId == 4239216 ) {
                return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216 , false , false);
            }
            break;

            case 7 :
            if( fieldId == 3368167 ) {
                return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167 , false , false);
            }
            if( fieldId == 14431417 ) {
                return new XmlManagedMsg.Fdef("sourceArrayId", XmlManagedMsg.PrimitiveType.int_, 14431417 , false , false);
            }
            if( fieldId == 9222787 ) {
                return new XmlManagedMsg.Fdef("targetArrayId", XmlManagedMsg.PrimitiveType.int_, 9222787 , false , false);
            }
            break;

            case 8 :
            if( fieldId == 4091428 ) {
                return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428 , false , false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /////////////////////////////////////////////////////////
    public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
        // Appends after the base fields in declaration order: copyId, snapEngineId, sourceArrayId,
        // planId, targetArrayId.
        System.Collections.Generic.List< XmlManagedMsg.Fdef > baseFields = base.getAllFields();
        baseFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216 , false , false));
        baseFields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167 , false , false));
        baseFields.Add(new XmlManagedMsg.Fdef("sourceArrayId", XmlManagedMsg.PrimitiveType.int_, 14431417 , false , false));
        baseFields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428 , false , false));
        baseFields.Add(new XmlManagedMsg.Fdef("targetArrayId", XmlManagedMsg.PrimitiveType.int_, 9222787 , false , false));

        return baseFields;
    }

    /////////////////////////////////////////////////////////
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // These properties carry only XmlAttribute and ProtoMember, so a request for text or
        // locale attributes on an owned id returns null.
        switch( fieldId % 10 ) {
            case 6:
            if( fieldId == 4239216 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(4239216);
                }
                return null;
            }
            break;

            case 7:
            if( fieldId == 3368167 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(3368167);
                }
                return null;
            }
            if( fieldId == 14431417 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(14431417);
                }
                return null;
            }
            if( fieldId == 9222787 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(9222787);
                }
                return null;
            }
            break;

            case 8:
            if( fieldId == 4091428 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(4091428);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /////////////////////////////////////////////////////////
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Any attribute kind other than the four declared on the class returns null.
        switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
            return new XmlManagedMsg.ProtoClass(2020605975);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            // Element name and settings must match the XmlRoot attribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSubclientFilter"){ Namespace="" , IsNullable=false };
        }
        return null;
    }
}

/////////////////////////////////////////////////////////////
//:CLASS: JobActionsOnCopy
//:BASE: ProcessingInfoBase
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)2026078388L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_JobActionsOnCopy", Namespace="", IsNullable=false)]
public class JobActionsOnCopy : ProcessingInfoBase {

	/// <summary>
	/// May be null; getFieldValue then hands out an empty list and reports the field as unset, and
	/// getElementInstance supplies new JobDetailsOnCopy elements for it.
	/// </summary>
	private System.Collections.Generic.List<JobDetailsOnCopy> jobsField;

	/// <summary>
	/// A string, so null is a valid assigned value; isoperationTypeSet, not a null check, tells
	/// whether it was given.
	/// </summary>
	private string operationTypeField;

    private bool jobsFieldSpecified = false;

    private bool operationTypeFieldSpecified = false;

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.JobDetailsOnCopy")]
    [XmlManagedMsg.ProtoMember((long)3267670L)]
    public System.Collections.Generic.List<JobDetailsOnCopy> jobs {
        get { return this.jobsField; }
        // The caller's list reference is stored as is, not copied, so later changes to that list
        // show up here; assigning null still marks jobs specified.
        set { this.jobsField = value; jobsFieldSpecified = true;}
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool isjobsSet
    {
        get { return jobsFieldSpecified; }
        // Writes are ignored; only assigning jobs changes this flag.
        set { }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)8113473L)]
    public string operationType {
        get { return this.operationTypeField; }
        // Assigning null or an empty string still raises operationTypeFieldSpecified.
        set { this.operationTypeField = value; operationTypeFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool isoperationTypeSet
    {
        get { return operationTypeFieldSpecified; }
        set { }
    }


    /////////////////////////////////////////////////////////
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("JobActionsOnCopy", "CVModelsMsg" , 2026078388 );
    }

    /////////////////////////////////////////////////////////
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3267670 ends in 0 and 8113473 in 3, so each field has its own case.
        switch( fieldId % 10) {

            case 0:
            if( fieldId == 3267670 ) {
                // A null list yields a fresh empty list and false, so callers can iterate without
                // a null check; that list is not stored, so adding to it leaves jobs null. Because
                // this test comes first, jobs explicitly set to null also reads as unset.
                if( this.jobs == null )
                {
                    fieldValue = new System.Collections.Generic.List<JobDetailsOnCopy>();
                    return false;
                }
                else
                {
                    fieldValue = (object)this.jobs;
                    // A non-null list is returned by reference, so changes to it change this
                    // object's jobs.
                    return this.jobsFieldSpecified;
                }
            }
            break;

            case 3:
            if( fieldId == 8113473 ) {
                fieldValue = (object)this.operationType;
                return this.operationTypeFieldSpecified;
            }
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /////////////////////////////////////////////////////////
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch( fieldId % 10) {

            case 0:
            if( fieldId == 3267670 ) {
                // Cast to List<JobDetailsOnCopy>: null passes and is stored with the flag raised,
                // any other type throws InvalidCastException.
                this.jobs = (System.Collections.Generic.List<JobDetailsOnCopy>)fieldValue;
                return ;
            }
            break;

            case 3:
            if( fieldId == 8113473 ) {
                // A null or a string passes this cast; any other boxed type throws
                // InvalidCastException.
                this.operationType = (string)fieldValue;
                return ;
            }
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /////////////////////////////////////////////////////////
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int tempId;
        tempId = fieldId % 10;

        // No map fields; entries are passed to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /////////////////////////////////////////////////////////
    public override object getElementInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // Only jobs, the one list field, has an element factory, which returns a new, unset
        // JobDetailsOnCopy on each call; every other id, inherited ones included, gets null.
        switch( tempId ) {
            case 0:
            if( fieldId == 3267670 )
                return new JobDetailsOnCopy();
            break;
        }

        return null;
    }

    /////////////////////////////////////////////////////////
    public override object getMapKeyInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // No map fields, so no key instance for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override object getMapValueInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // No map fields, so no value instance for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override int getNameToFieldId(string fieldName) {
        // Case-sensitive match; "jobs" and "operationType" map to 3267670 and 8113473, anything
        // else to the base class.
        switch( fieldName ) {
			case "jobs" : return 3267670;
			case "operationType" : return 8113473;

            default : return base.getNameToFieldId(fieldName);
        }
    }

    /////////////////////////////////////////////////////////
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch( fieldId % 10 ) {
            case 0 :
            if( fieldId == 3267670 ) {
                // jobs is the only field in this file that passes true as the fourth argument and
                // the only class_ field, matching the List attribute on its property.
                return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670 , true , false);
            }
            break;

            case 3 :
            if( fieldId == 8113473 ) {
                return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.string_, 8113473 , false , false);
            }
            break;
        }

        // Unmatched ids are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /////////////////////////////////////////////////////////
    public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
        // Appends operationType before jobs, the reverse of their declaration order, so a consumer
        // relying on list position sees that order.
        System.Collections.Generic.List< XmlManagedMsg.Fdef > baseFields = base.getAllFields();
        baseFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.string_, 8113473 , false , false));
        baseFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670 , true , false));

        return baseFields;
    }

    /////////////////////////////////////////////////////////
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch( fieldId % 10 ) {
            case 0:
            if( fieldId == 3267670 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                    // The element name, its unqualified form and the element type name in
                    // ListAttribute repeat the attributes on jobs and must stay equal to them.
                    return new System.Xml.Serialization.XmlElementAttribute("jobs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailsOnCopy");
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(3267670);
                }
                return null;
            }
            break;

            case 3:
            if( fieldId == 8113473 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    // operationType carries only XmlAttribute and ProtoMember, so other kinds
                    // return null for this id.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(8113473);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /////////////////////////////////////////////////////////
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Any attribute kind other than the four declared on the class returns null.
        switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
            return new XmlManagedMsg.ProtoClass(2026078388);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobActionsOnCopy"){ Namespace="" , IsNullable=false };
        }
        return null;
    }
}

/////////////////////////////////////////////////////////////
//:CLASS: JobDetailsOnCopy
//:BASE: ProcessingInfoBase
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)2013749817L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailsOnCopy", Namespace="", IsNullable=false)]
public class JobDetailsOnCopy : ProcessingInfoBase {

	/// <summary>
	/// Reads as 0 until assigned; jobIdFieldSpecified tells an explicit 0 from an absent value.
	/// </summary>
	private int jobIdField;

	/// <summary>
	/// Reads as 0 until assigned; commcellIdFieldSpecified records whether it was given.
	/// </summary>
	private int commcellIdField;

    /// <summary>
    /// Raised only by the jobId setter and never lowered in this class.
    /// </summary>
    private bool jobIdFieldSpecified = false;

    private bool commcellIdFieldSpecified = false;

    /////////////////////////////////////////////////////////
    // :Property:
    // <summary>
    // Job Id to pick or unpick
    // </summary>
    [XmlManagedMsg.Text( text = "Job Id to pick or unpick")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980742L)] 
    [XmlManagedMsg.ProtoMember((long)633272L)]
    /////////////////////////////////////////////////////////
    public int jobId  {
        get { return this.jobIdField; }
        // Any assignment, 0 included, marks jobId as present for getFieldValue.
        set { this.jobIdField = value; jobIdFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool isjobIdSet
    {
        get { return jobIdFieldSpecified; }
        // Writes are ignored; the flag changes only through jobId.
        set { }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    // <summary>
    // CommCell Id on which job will be picked or unpicked
    // </summary>
    [XmlManagedMsg.Text( text = "CommCell Id on which job will be picked or unpicked")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980743L)]
    [XmlManagedMsg.ProtoMember((long)11270185L)]
    /////////////////////////////////////////////////////////
    public int commcellId  {
        get { return this.commcellIdField; }
        // Any assignment, 0 included, marks commcellId as present for getFieldValue.
        set { this.commcellIdField = value; commcellIdFieldSpecified = true; }
    }

    /////////////////////////////////////////////////////////
    // :Property:
    /////////////////////////////////////////////////////////
    public bool iscommcellIdSet
    {
        get { return commcellIdFieldSpecified; }
        // Writes are ignored; the flag changes only through commcellId.
        set { }
    }


    /////////////////////////////////////////////////////////
    public override XmlManagedMsg.Cdef getClassDef() {
        // The id must equal the ProtoClass attribute value and the one in getClassAttribute.
        return new XmlManagedMsg.Cdef("JobDetailsOnCopy", "CVModelsMsg" , 2013749817 );
    }

    /////////////////////////////////////////////////////////
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 633272 ends in 2 and 11270185 in 5, so each field has its own case.
        switch( fieldId % 10) {

            case 2:
            if( fieldId == 633272 ) {
                fieldValue = (object)this.jobId;
                return this.jobIdFieldSpecified;
            }
            break;

            case 5:
            if( fieldId == 11270185 ) {
                fieldValue = (object)this.commcellId;
                return this.commcellIdFieldSpecified;
            }
            break;
        }

        // Unmatched ids are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /////////////////////////////////////////////////////////
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Same digit grouping as getFieldValue; both switches must change together.
        switch( fieldId % 10) {

            case 2:
            if( fieldId == 633272 ) {
                // Unboxing cast: a boxed long or a string throws InvalidCastException, and null
                // throws NullReferenceException.
                this.jobId = (int)fieldValue;
                return ;
            }
            break;

            case 5:
            if( fieldId == 11270185 ) {
                this.commcellId = (int)fieldValue;
                return ;
            }
            break;
        }

        // Unmatched ids go to the base class to store.
        base.setFieldValue(fieldId, fieldValue);
    }

    /////////////////////////////////////////////////////////
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int tempId;
        tempId = fieldId % 10;

        // No map fields; entries are passed to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /////////////////////////////////////////////////////////
    public override object getElementInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // Both fields are scalar ints, so there is no element instance for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override object getMapKeyInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // No map fields, so no key instance for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override object getMapValueInstance(int fieldId) {

        int tempId;
        tempId = fieldId % 10;

        // No map fields, so no value instance for any id.
        return null;
    }

    /////////////////////////////////////////////////////////
    public override int getNameToFieldId(string fieldName) {
        // Case-sensitive match on the property names; anything else is resolved by the base class.
        switch( fieldName ) {
			case "jobId" : return 633272;
			case "commcellId" : return 11270185;

            default : return base.getNameToFieldId(fieldName);
        }
    }

    /////////////////////////////////////////////////////////
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch( fieldId % 10 ) {
            case 2 :
            if( fieldId == 633272 ) {
                // Both fields are int_ with both flags false.
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272 , false , false);
            }
            break;

            case 5 :
            if( fieldId == 11270185 ) {
                return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int_, 11270185 , false , false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /////////////////////////////////////////////////////////
    public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
        // Appends after the base fields in declaration order, jobId then commcellId.
        System.Collections.Generic.List< XmlManagedMsg.Fdef > baseFields = base.getAllFields();
        baseFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272 , false , false));
        baseFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int_, 11270185 , false , false));

        return baseFields;
    }

    /////////////////////////////////////////////////////////
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // Both properties carry text and locale attributes as well, so all four kinds are
        // answered; the messageIds 39980742 and 39980743 must stay equal to the ones declared on
        // the properties.
        switch( fieldId % 10 ) {
            case 2:
            if( fieldId == 633272 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                    // This text repeats the Text attribute on jobId word for word and must be
                    // edited with it.
                    return new XmlManagedMsg.TextAttribute(){    text = "Job Id to pick or unpick"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                    return new XmlManagedMsg.LocaleMsgAttribute(){    messageId = 39980742};
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(633272);
                }
                return null;
            }
            break;

            case 5:
            if( fieldId == 11270185 ) {
                switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute :
                    // This text repeats the Text attribute on commcellId word for word and must be
                    // edited with it.
                    return new XmlManagedMsg.TextAttribute(){    text = "CommCell Id on which job will be picked or unpicked"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                    return new XmlManagedMsg.LocaleMsgAttribute(){    messageId = 39980743};
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                    return new XmlManagedMsg.ProtoMember(11270185);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /////////////////////////////////////////////////////////
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Any attribute kind other than the four declared on the class returns null.
        switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :
            return new XmlManagedMsg.ProtoClass(2013749817);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            // Element name and settings must match the XmlRoot attribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailsOnCopy"){ Namespace="" , IsNullable=false };
        }
        return null;
    }
}
}

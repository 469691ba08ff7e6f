/*
 * Defines three request messages, for mounting, unmounting and deleting snap volumes, each derived
 * from ProcessingInfoBase and carrying XML and ProtoBuf attributes on its properties. Every
 * property setter marks its field as assigned in a companion flag, which an is...Set property
 * reads back, so a caller can tell an explicit value from a default. Besides attribute-driven
 * serialization, each class offers a field API keyed by numeric ids: name-to-id lookup, field
 * definitions, get and set by id, element factories for list fields, and attribute instances per
 * field and per class. Lookups first bucket on fieldId % 10, then compare the exact id, and pass
 * any id or name they don't own to the base class so inherited fields answer through the same
 * calls.
 */
namespace CVModelsMsg
{
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
/// <summary>
/// Request to mount snap volumes, optionally with a SCSI server, a destination client, a user name
/// and a protection flag. The ProtoClass id here matches the one returned by getClassDef and
/// getClassAttribute, and the XmlRoot name matches the one rebuilt in getClassAttribute, so all
/// three must change together.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[XmlRoot("CVModels_MountReq", Namespace="", IsNullable=false)]
[ProtoClass(2021213669L)]
public class MountReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for volumes; null until assigned, and getFieldValue substitutes an empty list
    /// when it is null.
    /// </summary>
    private System.Collections.Generic.List<VolumeSnap> volumesField;

    /// <summary>
    /// Becomes true on the first assignment through the volumes setter, even when null is assigned,
    /// and no shown code resets it to false.
    /// </summary>
    private bool volumesFieldSpecified;

    private IdName scsiServerField;

    private bool scsiServerFieldSpecified;

    private DestinationMount destinationClientField;

    private bool destinationClientFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;

    /// <summary>
    /// Plain int with no nullable form, so the default 0 is only distinguishable from an explicit 0
    /// through protectSnapFieldSpecified.
    /// </summary>
    private int protectSnapField;

    private bool protectSnapFieldSpecified;

    /// <summary>
    /// The element name "volumes" and the ProtoMember id 11664537 are repeated in
    /// getFieldAttribute, getFieldDef and getNameToFieldId, and the same id is used for volumes in
    /// all three classes here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Volumes of the snap you want to mount")]
    [LocaleMsgAttribute(messageId=39983028L)]
    [ProtoMember(11664537L)]
    [ListAttribute("CVModelsMsg.VolumeSnap")]
    public System.Collections.Generic.List<VolumeSnap> volumes {
        get {
            return this.volumesField;
        }
        // Any assignment, including null or an empty list, counts as set; clearing the list
        // afterwards leaves the flag true.
        set {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter below discards its value, so this flag can only change by assigning volumes
    /// itself.
    /// </summary>
    public bool isvolumesSet {
        get {
            return this.volumesFieldSpecified;
        }
        // Empty on purpose in effect: assigning true or false here has no effect on
        // volumesFieldSpecified.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7425929L)]
    public IdName scsiServer {
        get {
            return this.scsiServerField;
        }
        set {
            this.scsiServerField = value;
            this.scsiServerFieldSpecified = true;
        }
    }
    
    public bool isscsiServerSet {
        get {
            return this.scsiServerFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Model for destination clients id and path during Snap operations")]
    [LocaleMsgAttribute(messageId=39983026L)]
    [ProtoMember(1204601L)]
    public DestinationMount destinationClient {
        get {
            return this.destinationClientField;
        }
        set {
            this.destinationClientField = value;
            this.destinationClientFieldSpecified = true;
        }
    }
    
    public bool isdestinationClientSet {
        get {
            return this.destinationClientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element, unlike the three object-valued
    /// fields above.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1768694L)]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    
    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Also an XML attribute; as an int it is returned boxed from getFieldValue and must arrive as
    /// a boxed Int32 in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Enable or disable VSS protection on Snaps while mounting")]
    [LocaleMsgAttribute(messageId=39983027L)]
    [ProtoMember(12991289L)]
    public int protectSnap {
        get {
            return this.protectSnapField;
        }
        set {
            this.protectSnapField = value;
            this.protectSnapFieldSpecified = true;
        }
    }
    
    public bool isprotectSnapSet {
        get {
            return this.protectSnapFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id passed here is the same value as the ProtoClass attribute on this class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("MountReq", "CVModelsMsg", 2021213669);
    }

    /// <summary>
    /// Returns the field's current value through fieldValue, and true only when the field was
    /// explicitly assigned. For object and list fields that are null, it hands back a new empty
    /// instance and false, so callers never receive null for them; userName, by contrast, may come
    /// back as null.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
        {
           // Buckets by last digit: 1204601 % 10 = 1, 1768694 % 10 = 4, 11664537 % 10 = 7, and
           // both 7425929 and 12991289 end in 9, which is why case 9 checks two ids.
           switch (fieldId%10) {
           case 1:
               if ( fieldId == 1204601 ) {
                  // A null destinationClient yields a fresh DestinationMount that is not stored in
                  // the field, so changes made to it by the caller are lost.
                  if ( this.destinationClient == null ) {
                     fieldValue = new DestinationMount();
                     return false;
                  } else {
                     fieldValue = this.destinationClient;
                     return this.destinationClientFieldSpecified;
                  }
               }
               break;
           case 4:
               if ( fieldId == 1768694 ) {
                     // No null substitution for strings: the stored value, possibly null, is
                     // returned together with the flag.
                     fieldValue = this.userName;
                     return this.userNameFieldSpecified;
               }
               break;
           case 7:
               if ( fieldId == 11664537 ) {
                  if ( this.volumes == null ) {
                     fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                     return false;
                  } else {
                     fieldValue = this.volumes;
                     return this.volumesFieldSpecified;
                  }
               }
               break;
           case 9:
               // Both ids that end in 9 are resolved here by exact comparison; an id ending in 9
               // that matches neither falls through to the base class.
               if ( fieldId == 7425929 ) {
                  if ( this.scsiServer == null ) {
                     fieldValue = new IdName();
                     return false;
                  } else {
                     fieldValue = this.scsiServer;
                     return this.scsiServerFieldSpecified;
                  }
               } else if ( fieldId == 12991289 ) {
                     // The int is boxed into fieldValue; when protectSnap was never set this is 0
                     // and the method returns false.
                     fieldValue = this.protectSnap;
                     return this.protectSnapFieldSpecified;
               }
               break;
           }
        }
        // Ids not owned by this class, including ones that share a bucket digit, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also sets that field's
    /// Specified flag. A value of the wrong type throws InvalidCastException, and unknown ids go to
    /// the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        {
           switch (fieldId%10) {
           case 1:
               if ( fieldId == 1204601 ) {
                     // A null fieldValue is accepted for reference-type fields and still marks
                     // them as set.
                     this.destinationClient = (DestinationMount)fieldValue;
                     return;
               }
               break;
           case 4:
               if ( fieldId == 1768694 ) {
                     this.userName = (System.String)fieldValue;
                     return;
               }
               break;
           case 7:
               if ( fieldId == 11664537 ) {
                     this.volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue;
                     return;
               }
               break;
           case 9:
               if ( fieldId == 7425929 ) {
                     this.scsiServer = (IdName)fieldValue;
                     return;
               } else if ( fieldId == 12991289 ) {
                     // Unboxing requires exactly a boxed Int32: a null fieldValue throws
                     // NullReferenceException, and a boxed long or short throws
                     // InvalidCastException.
                     this.protectSnap = (System.Int32)fieldValue;
                     return;
               }
               break;
           }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch adds nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Factory for one list element, used when filling a list field item by item; only volumes is a
    /// list here, so 11664537 yields a new VolumeSnap.
    /// </summary>
    public override System.Object getElementInstance( int fieldId ) {
        switch (fieldId%10) {
        case 7:
            if ( fieldId == 11664537 ) {
                return new VolumeSnap();
            }
            break;
        }
        // Unlike most lookups here, unmatched ids return null directly without consulting the base
        // class.
        return null;
    }

    /// <summary>
    /// No map fields, so there is never a key type to create.
    /// </summary>
    public override System.Object getMapKeyInstance( int fieldId ) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null for this class.
    /// </summary>
    public override System.Object getMapValueInstance( int fieldId ) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps the property name, case-sensitively, to the id used by every other field method; names
    /// of inherited fields are looked up by the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
        {
           switch( fieldName ) {
           case "volumes": return 11664537;
           case "scsiServer": return 7425929;
           case "destinationClient": return 1204601;
           case "userName": return 1768694;
           case "protectSnap": return 12991289;
           }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef describing one field: name, primitive type, the id as unsigned, and two
    /// flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch( fieldId%10) {
        case 1:
            if ( fieldId == 1204601) {
                return new Fdef("destinationClient", PrimitiveType.Object, 1204601U, false, false);
            }
            break;
        case 4:
            if ( fieldId == 1768694) {
                return new Fdef("userName", PrimitiveType.String, 1768694U, false, false);
            }
            break;
        case 7:
            if ( fieldId == 11664537) {
                // The fourth argument is true only for volumes, the one field that also carries a
                // ListAttribute.
                return new Fdef("volumes", PrimitiveType.Object, 11664537U, true, false);
            }
            break;
        case 9:
            if ( fieldId == 7425929) {
                return new Fdef("scsiServer", PrimitiveType.Object, 7425929U, false, false);
            } else if ( fieldId == 12991289) {
                return new Fdef("protectSnap", PrimitiveType.Int32, 12991289U, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's five fields, so inherited fields
    /// come first; the appended order differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("userName", PrimitiveType.String, 1768694U, false, false));
        ret.Add(new Fdef("protectSnap", PrimitiveType.Int32, 12991289U, false, false));
        ret.Add(new Fdef("volumes", PrimitiveType.Object, 11664537U, true, false));
        ret.Add(new Fdef("scsiServer", PrimitiveType.Object, 7425929U, false, false));
        ret.Add(new Fdef("destinationClient", PrimitiveType.Object, 1204601U, false, false));
        return ret;
    }

    /// <summary>
    /// Recreates the attribute instances declared on the property for a given field id, so callers
    /// can read them without reflection; the values mirror the property declarations and must be
    /// edited alongside them.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
        {
           switch( fieldId%10) {
           case 1:
               if ( fieldId == 1204601) {
                  switch( attributeName) {
                  case AttributeEnum.text: return new TextAttribute { text = "Model for destination clients id and path during Snap operations" };
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39983026L };
                  case AttributeEnum.ProtoMember: return new ProtoMember(1204601L);
                  // A known field asked for an attribute it does not carry gets null here and does
                  // not fall back to the base class.
                  default: return null;
                  }
               }
               break;
           case 4:
               if ( fieldId == 1768694) {
                  switch( attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(1768694L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: return null;
                  }
               }
               break;
           case 7:
               if ( fieldId == 11664537) {
                  switch( attributeName) {
                  case AttributeEnum.text: return new TextAttribute { text = "Volumes of the snap you want to mount" };
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.VolumeSnap");
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39983028L };
                  case AttributeEnum.ProtoMember: return new ProtoMember(11664537L);
                  default: return null;
                  }
               }
               break;
           case 9:
               if ( fieldId == 7425929) {
                  switch( attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(7425929L);
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default: return null;
                  }
               } else if ( fieldId == 12991289) {
                  switch( attributeName) {
                  case AttributeEnum.text: return new TextAttribute { text = "Enable or disable VSS protection on Snaps while mounting" };
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39983027L };
                  case AttributeEnum.ProtoMember: return new ProtoMember(12991289L);
                  default: return null;
                  }
               }
               break;
           }
        }
        // Only ids this class doesn't own are delegated; an id ending in a handled digit but not
        // matched also arrives here.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes; the XmlRoot here repeats the name and namespace
    /// declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        {
           switch( attributeName) {
           case AttributeEnum.ProtoContract: return new ProtoContract();
           case AttributeEnum.ProtoClass: return new ProtoClass(2021213669L);
           case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MountReq") { Namespace = "", IsNullable = false };
           }
        }
        // Any other attribute name yields null without asking the base class, so inherited class
        // attributes are not reported.
        return null;
    }}

/// <summary>
/// Request to unmount snap volumes, with volumes as its only own field; the field API below follows
/// the same id bucketing as MountReq, with only case 7 present.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[XmlRoot("CVModels_UnmountSnapReq", Namespace="", IsNullable=false)]
[ProtoClass(2023997268L)]
public class UnmountSnapReq : ProcessingInfoBase {
    
    private System.Collections.Generic.List<VolumeSnap> volumesField;

    private bool volumesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Volumes of the snap you want to unmount")]
    [LocaleMsgAttribute(messageId=39983029L)]
    [ProtoMember(11664537L)]
    [ListAttribute("CVModelsMsg.VolumeSnap")]
    public System.Collections.Generic.List<VolumeSnap> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Set only through the volumes setter; assigning this property has no effect.
    /// </summary>
    public bool isvolumesSet {
        get {
            return this.volumesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class id matches the ProtoClass attribute on UnmountSnapReq.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("UnmountSnapReq", "CVModelsMsg", 2023997268);
    }

    /// <summary>
    /// Returns volumes and its Specified flag for id 11664537; everything else is answered by the
    /// base class.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
        {
           switch (fieldId%10) {
           case 7:
               if ( fieldId == 11664537 ) {
                  // A null list is replaced by a new empty list that is not stored, and false is
                  // reported.
                  if ( this.volumes == null ) {
                     fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                     return false;
                  } else {
                     fieldValue = this.volumes;
                     return this.volumesFieldSpecified;
                  }
               }
               break;
           }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting a non-list value for id 11664537 throws InvalidCastException; a null value is stored
    /// and counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        {
           switch (fieldId%10) {
           case 7:
               if ( fieldId == 11664537 ) {
                     this.volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue;
                     return;
               }
               break;
           }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new VolumeSnap for the volumes id and null for any other id, without asking the
    /// base class.
    /// </summary>
    public override System.Object getElementInstance( int fieldId ) {
        switch (fieldId%10) {
        case 7:
            if ( fieldId == 11664537 ) {
                return new VolumeSnap();
            }
            break;
        }
        return null;
    }

    public override System.Object getMapKeyInstance( int fieldId ) {
        switch (fieldId%10) {
        }
        return null;
    }

    public override System.Object getMapValueInstance( int fieldId ) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Only "volumes" is resolved here; other names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
        {
           switch( fieldName ) {
           case "volumes": return 11664537;
           }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch( fieldId%10) {
        case 7:
            if ( fieldId == 11664537) {
                return new Fdef("volumes", PrimitiveType.Object, 11664537U, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base class fields first, then the single volumes entry flagged as a list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("volumes", PrimitiveType.Object, 11664537U, true, false));
        return ret;
    }

    /// <summary>
    /// Attribute values match the declaration on volumes, including the unmount-specific text and
    /// message id.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
        {
           switch( fieldId%10) {
           case 7:
               if ( fieldId == 11664537) {
                  switch( attributeName) {
                  case AttributeEnum.text: return new TextAttribute { text = "Volumes of the snap you want to unmount" };
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.VolumeSnap");
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39983029L };
                  case AttributeEnum.ProtoMember: return new ProtoMember(11664537L);
                  default: return null;
                  }
               }
               break;
           }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for attribute names other than the four handled, without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        {
           switch( attributeName) {
           case AttributeEnum.ProtoContract: return new ProtoContract();
           case AttributeEnum.ProtoClass: return new ProtoClass(2023997268L);
           case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UnmountSnapReq") { Namespace = "", IsNullable = false };
           }
        }
        return null;
    }}

/// <summary>
/// Request to delete snaps, identified by their volumes; structurally the same as UnmountSnapReq,
/// differing in class id, XML root name and the text and message id on volumes.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[XmlRoot("CVModels_DeleteSnapReq", Namespace="", IsNullable=false)]
[ProtoClass(2014797865L)]
public class DeleteSnapReq : ProcessingInfoBase {
    
    /// <summary>
    /// Same id 11664537 as volumes in the other two classes, so the bucket and exact-id checks
    /// below are identical.
    /// </summary>
    private System.Collections.Generic.List<VolumeSnap> volumesField;

    private bool volumesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Volumes of the snaps you want to delete")]
    [LocaleMsgAttribute(messageId=39983030L)]
    [ProtoMember(11664537L)]
    [ListAttribute("CVModelsMsg.VolumeSnap")]
    public System.Collections.Generic.List<VolumeSnap> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }
    
    public bool isvolumesSet {
        get {
            return this.volumesFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("DeleteSnapReq", "CVModelsMsg", 2014797865);
    }

    /// <summary>
    /// For a null list it hands out a new empty list, which is not stored, and false; otherwise it
    /// returns the stored list and its flag.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
        {
           switch (fieldId%10) {
           case 7:
               if ( fieldId == 11664537 ) {
                  if ( this.volumes == null ) {
                     fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                     return false;
                  } else {
                     fieldValue = this.volumes;
                     return this.volumesFieldSpecified;
                  }
               }
               break;
           }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the volumes setter, so a successful call marks the field as set even when
    /// fieldValue is null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        {
           switch (fieldId%10) {
           case 7:
               if ( fieldId == 11664537 ) {
                     this.volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue;
                     return;
               }
               break;
           }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the volumes id produces an element instance; any other id returns null.
    /// </summary>
    public override System.Object getElementInstance( int fieldId ) {
        switch (fieldId%10) {
        case 7:
            if ( fieldId == 11664537 ) {
                return new VolumeSnap();
            }
            break;
        }
        return null;
    }

    public override System.Object getMapKeyInstance( int fieldId ) {
        switch (fieldId%10) {
        }
        return null;
    }

    public override System.Object getMapValueInstance( int fieldId ) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Field names unknown here are passed to ProcessingInfoBase.
    /// </summary>
    public override System.Int32 getNameToFieldId( System.String fieldName ) {
        {
           switch( fieldName ) {
           case "volumes": return 11664537;
           }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch( fieldId%10) {
        case 7:
            if ( fieldId == 11664537) {
                return new Fdef("volumes", PrimitiveType.Object, 11664537U, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends volumes after whatever the base class reports.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("volumes", PrimitiveType.Object, 11664537U, true, false));
        return ret;
    }

    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
        {
           switch( fieldId%10) {
           case 7:
               if ( fieldId == 11664537) {
                  switch( attributeName) {
                  case AttributeEnum.text: return new TextAttribute { text = "Volumes of the snaps you want to delete" };
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.VolumeSnap");
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39983030L };
                  case AttributeEnum.ProtoMember: return new ProtoMember(11664537L);
                  default: return null;
                  }
               }
               break;
           }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The XmlRoot name here must stay equal to the one declared on DeleteSnapReq.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        {
           switch( attributeName) {
           case AttributeEnum.ProtoContract: return new ProtoContract();
           case AttributeEnum.ProtoClass: return new ProtoClass(2014797865L);
           case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteSnapReq") { Namespace = "", IsNullable = false };
           }
        }
        // Unhandled attribute names yield null, as in the other two classes.
        return null;
    }}
}

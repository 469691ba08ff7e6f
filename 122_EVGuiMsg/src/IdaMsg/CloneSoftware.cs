/*
 * Holds clone software settings as a ProcessingInfoBase message: a CloneSoftwareType value, a
 * local media string, a proxy client and a proxy instance. In XML the enum and the string are
 * attributes, and the two entities are unqualified child elements. It can also be read and written
 * by numeric field ID. Each property setter sets its public ...FieldSpecified flag, and
 * getFieldValue returns that flag with the value. ID lookups branch on fieldId % 10, where two IDs
 * share the digit 5, then on the exact ID, and pass anything unmatched to the base class. For the
 * two entity fields, a null field makes getFieldValue return a new empty object and false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using TNSMsg;
using CvEntitiesMsg;
using DevDiscoveryResultsMsg;
using CVBakupEntitiesMsg;
using BackupResultsMsg;
using BackupSetMsg;
using ClientDataMessageMsg;
using ConsoleMessagesMsg;
using DmsMsg;
using CVBakupEntitiesMsg;
using EvMgmtMsg;
using FileFolderBrowseResultMsg;
using FileStubsMsg;
using HieDefinitionMsg;
using PrivSpaceOptimEntitiesMsgMsg;
using StsMsg;
using IdaMsg;

namespace IdaMsg
{

/// <summary>
/// The XmlRoot name and ProtoClass number here are repeated in getClassAttribute, and the number in
/// getClassDef, so all three must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_CloneSoftware", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(376579588L)]
public class CloneSoftware : ProcessingInfoBase
{

    /// <summary>
    /// Starts at the enum's default value, which getFieldValue returns along with false until the
    /// property is assigned.
    /// </summary>
    private CloneSoftwareType cloneSoftTypeField;

    private string localMediaField;

    /// <summary>
    /// The two entity fields start null; getFieldValue never returns that null but substitutes a
    /// new empty object.
    /// </summary>
    private ClientEntity proxyClientField;

    private InstanceEntity proxyInstanceField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12805889L)]
    public CloneSoftwareType cloneSoftType
    {
        get
        {
            return this.cloneSoftTypeField;
        }
        // Assigning any member, including the enum's default, marks cloneSoftType as specified.
        set
        {
            this.cloneSoftTypeField = value;
            this.cloneSoftTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so this flag changes only through the cloneSoftType setter or
    /// by writing the public field.
    /// </summary>
    public bool iscloneSoftTypeSet
    {
        get
        {
            return this.cloneSoftTypeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11569977L)]
    public string localMedia
    {
        get
        {
            return this.localMediaField;
        }
        // A null or empty string still counts as set once assigned.
        set
        {
            this.localMediaField = value;
            this.localMediaFieldSpecified = true;
        }
    }

    public bool islocalMediaSet
    {
        get
        {
            return this.localMediaFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4562905L)]
    public ClientEntity proxyClient {
        get {
            return this.proxyClientField;
        }
        // Assigning null still sets proxyClientFieldSpecified to true, but getFieldValue reports
        // false for a null proxyClient because it tests for null before reading the flag.
        set {
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }

    public bool isproxyClientSet
    {
        get {
            return this.proxyClientFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5141795L)]
    public InstanceEntity proxyInstance {
        get {
            return this.proxyInstanceField;
        }
        // Same rule as proxyClient: a null assignment is flagged as specified yet read back as
        // unset.
        set {
            this.proxyInstanceField = value;
            this.proxyInstanceFieldSpecified = true;
        }
    }

    public bool isproxyInstanceSet
    {
        get {
            return this.proxyInstanceFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// All four flags start false and are public, so other code can read or reset them without
    /// touching the values.
    /// </summary>
    public bool cloneSoftTypeFieldSpecified = false;

    public bool localMediaFieldSpecified = false;

    public bool proxyClientFieldSpecified = false;

    public bool proxyInstanceFieldSpecified = false;

    public CloneSoftware()
    {
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // Class identity, using the same number as the ProtoClass attribute.
        return new XmlManagedMsg.Cdef("CloneSoftware", "IdaMsg", 376579588);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Digit buckets: 4562905 and 5141795 both end in 5, 11569977 ends in 7 and 12805889 in 9;
        // an ID ending in another digit goes straight to the base class.
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 4562905) {
                    // The null check comes before the flag. With proxyClient null, the caller gets
                    // a fresh ClientEntity and false even if the flag is true, and that new object
                    // is not stored in this instance.
                    if (object.ReferenceEquals(this.proxyClient, null)) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.proxyClient;
                    return this.proxyClientFieldSpecified;
                }
                // The second ID in the same bucket is tested only after 4562905 fails to match.
                if (fieldId == 5141795) {
                    if (object.ReferenceEquals(this.proxyInstance, null)) {
                        fieldValue = new InstanceEntity();
                        return false;
                    }
                    fieldValue = this.proxyInstance;
                    return this.proxyInstanceFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 11569977L) {
                    fieldValue = this.localMedia;
                    return this.localMediaFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 12805889L) {
                    // The enum is boxed here; setFieldValue expects the same boxed type back.
                    fieldValue = this.cloneSoftType;
                    return this.cloneSoftTypeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 4562905) {
                    // A reference cast: null is accepted and stored, marking the field specified,
                    // while an object of an unrelated type throws InvalidCastException.
                    this.proxyClient = (ClientEntity) fieldValue;
                    return;
                }
                if (fieldId == 5141795) {
                    this.proxyInstance = (InstanceEntity) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 11569977L) {
                    this.localMedia = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 12805889L) {
                    // An unboxing cast, so a null or wrongly typed fieldValue throws instead of
                    // storing.
                    this.cloneSoftType = (CloneSoftwareType) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldIdMod10 = fieldId % 10;
        // No map fields exist here, so every map entry goes to the base class.
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );

    }

    /// <summary>
    /// No field is a list, so no element instance is produced for any ID, and the base class is not
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {


            default:
                return null;
        }
    }

    /// <summary>
    /// With no map fields, both map instance methods return null for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {


            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {


            default:
                return null;
        }
    }

    /// <summary>
    /// Names are matched exactly as declared; anything else, including a different case, is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "cloneSoftType":
                return 12805889;
            case "localMedia":
                return 11569977;
            case "proxyClient":
                return 4562905;
            case "proxyInstance":
                return 5141795;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Only cloneSoftType, the one Enum field, passes true as the last argument; these descriptors
    /// must stay identical to the ones in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 4562905) {
                    return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Class, 4562905u, false, false);
                }
                if (fieldId == 5141795) {
                    return new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.Class, 5141795u, false, false);
                }
                break;
            case 7:
                if (fieldId == 11569977L) {
                    return new XmlManagedMsg.Fdef("localMedia", XmlManagedMsg.PrimitiveType.String, 11569977u, false, false);
                }
                break;
            case 9:
                if (fieldId == 12805889L) {
                    return new XmlManagedMsg.Fdef("cloneSoftType", XmlManagedMsg.PrimitiveType.Enum, 12805889u, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields first, then cloneSoftType, localMedia, proxyClient and proxyInstance in
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("cloneSoftType", XmlManagedMsg.PrimitiveType.Enum, 12805889u, false, true));
        fieldDefList.Add(new XmlManagedMsg.Fdef("localMedia", XmlManagedMsg.PrimitiveType.String, 11569977u, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Class, 4562905u, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.Class, 5141795u, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// The answers follow the property declarations. proxyClient and proxyInstance answer
    /// XmlElement, while localMedia and cloneSoftType answer XmlAttribute. Asking a known field for
    /// the other kind returns null without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 4562905) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Unqualified form matches the property's own attribute, so the child
                            // element is written without namespace qualification.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4562905L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 5141795) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5141795L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 11569977L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11569977L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 12805889L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12805889L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind, such as XmlElement, yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() ;
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(376579588L);


            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloneSoftware") {
                    Namespace = "", IsNullable = false
                };
        }
        return null;
    }
}

}

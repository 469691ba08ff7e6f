/*
 * Holds a plan storage category message with an enum `type` attribute and an optional nested
 * bundled-storage message. Each value is paired with a flag that records whether it was ever
 * assigned. The property setters raise those flags. The generic accessors below (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) let callers read, write and describe fields by
 * numeric id, and hand any id this class does not own to ProcessingInfoBase. getNameToFieldId
 * turns a field name into that id, so a write by name goes from name to id, then to setFieldValue,
 * then to the property setter.
 */
using PlanStorageCategoryType = DraveMex.PlanStorageCategoryType;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
#pragma warning disable CS1591
    /// <summary>
    /// The mandatory path names the `type` XML attribute, which is also the field marked Required
    /// below. The ProtoClass number here matches the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_PlanStorageCategory", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2020857360u)]
    [MandatoryFields(new string[] { "/CVModels_PlanStorageCategory/@type" })]
public class PlanStorageCategory : ProcessingInfoBase
{

    private PlanStorageCategoryType typeField;

    // Only the `type` setter sets this to true, and no code here clears it. Once assigned, the
    // field stays specified even if the value written was the enum's default.
    private bool typeFieldSpecified;

    private BundledStorageProperties bundledStoragePropertiesField;

    private bool bundledStoragePropertiesFieldSpecified;

    [Required]
    [TextAttribute(text="Category type of plan storage")]
[XmlAttribute]
[LocaleMsg(messageId=39978649)]    [ProtoMember(3575610)]
public PlanStorageCategoryType type
        {
            get
            {
                    return this.typeField;
                }
            set
            {
                    this.typeField = value;
                    this.typeFieldSpecified = true;
                }
        }

        // Reports whether `type` was ever assigned. The setter body is empty, so assigning to this
        // property has no effect; the flag only changes through the `type` setter.
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

    [TextAttribute(text="Properties for bundled storage configuration")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39978650)]    [ProtoMember(30220)]
public BundledStorageProperties bundledStorageProperties
        {
            get
            {
                    return this.bundledStoragePropertiesField;
                }
            // Assigning null still marks the field as specified. getFieldValue handles that null
            // case separately.
            set
            {
                    this.bundledStoragePropertiesField = value;
                    this.bundledStoragePropertiesFieldSpecified = true;
                }
        }

        public bool isbundledStoragePropertiesSet {
            get {
                return this.bundledStoragePropertiesFieldSpecified;
            }
            set {
            }
        }
    public override Cdef getClassDef() { return new Cdef("PlanStorageCategory", "CVModelsMsg", 2020857360); }
    // Dispatches on the last decimal digit of the id before testing exact ids. Both 3575610 % 10
    // and 30220 % 10 are 0, so both fields sit under case 0. The return value is the field's
    // specified flag, not a success code. Unknown ids go to the base class.
    public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = (object)type;
                    return (typeFieldSpecified);
                }
                if (fieldId == 30220) {
                    // A null nested message is returned as a new empty BundledStorageProperties
                    // together with false. Callers therefore never get null for this field, even
                    // when the flag is true after a null assignment.
                    if (((object)(bundledStorageProperties) == null)) {
                        fieldValue = new BundledStorageProperties();
                        return (false);
                    }
                    fieldValue = (object)bundledStorageProperties;
                    return (bundledStoragePropertiesFieldSpecified);
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); }
    // Writes through the properties, so each successful set also raises the matching specified
    // flag. The casts throw if fieldValue has a different type, and unboxing null into the enum
    // type also throws.
    public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    type = ((PlanStorageCategoryType)(fieldValue));
                    return;
                }
                if (fieldId == 30220) {
                    bundledStorageProperties = ((BundledStorageProperties)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue); }
    // This class has no map fields, so every map entry is forwarded to the base class.
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    // There are no list or map fields here, so these factories return null directly instead of
    // asking the base class.
    public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
        }
        return null; }
    public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
        }
        return null; }
    public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
        }
        return null; }
    // Matches names exactly and case-sensitively. Names this class does not own are resolved by
    // the base class.
    public override int getNameToFieldId(string fieldName) { 
        switch (fieldName) {
            case "type":
                return 3575610;
            case "bundledStorageProperties":
                return 30220;
            default:
                return base.getNameToFieldId(fieldName);
        } }
    // The `type` descriptor is the only one here whose final flag is true. Keep each descriptor
    // identical to its entry in getAllFields.
    public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                }
                if (fieldId == 30220) {
                    return new Fdef("bundledStorageProperties", PrimitiveType.MESSAGE, 30220, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId); }
    // Base fields come first, then this class's two fields, so callers walking the list see
    // inherited fields before local ones.
    public override List<Fdef> getAllFields() { List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
        flist.Add(new Fdef("bundledStorageProperties", PrimitiveType.MESSAGE, 30220, false, false));
        return flist; }
    // Mirrors the attributes declared on each property. For a known field, asking for an attribute
    // it does not carry returns null instead of the base class's answer, so only unknown ids reach
    // the base. Only `type` answers Required.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() { 
                               text=@"Category type of plan storage"
                            };
                        case AttributeEnum.Required:
                            return new RequiredAttribute() { 
                            };
                        case AttributeEnum.XmlAttr:
                            return new XmlAttributeAttribute() { 
                            };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { 
                               messageId=39978649
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610) { 
                            };
                        default:
                            return null;
                    }
                } else  if (fieldId == 30220) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() { 
                               text=@"Properties for bundled storage configuration"
                            };
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { 
                               messageId=39978650
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(30220) { 
                            };
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName); }
    // Answers only the four listed kinds and returns null for any other, without consulting the
    // base class.
    public override Attribute getClassAttribute(AttributeEnum attributeName) { 
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract() { 
            };
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2020857360) { 
            };
        case AttributeEnum.Serializable:
            return new SerializableAttribute() { 
            };
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("CVModels_PlanStorageCategory") { Namespace = "", IsNullable = false } ;
    }
    return null; }
}
#pragma warning restore CS1591
}

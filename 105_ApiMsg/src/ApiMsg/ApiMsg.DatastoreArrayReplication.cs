/*
 * Defines three message classes that derive from ProcessingInfoBase. Each one exposes its fields
 * as XML- and protobuf-attributed properties and also through accessor overrides keyed by field
 * id. Every property setter stores the value and raises a matching specified flag, which
 * getFieldValue reports back so a caller can tell an assigned field from one left at its default.
 * The id-based accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) switch
 * first on the field id modulo 10 and then on the exact id, and pass any id they do not own to the
 * base class. getNameToFieldId turns a property name into the id those accessors expect, and
 * getAllFields adds this class's definitions to the base list. ArrayReplicationEntitiesResp holds
 * a list of VMDatastoreMap, so that class is also built item by item through getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

/// <summary>
/// getClassAttribute below rebuilds these class attributes one for one, and the ProtoClass id
/// equals the third argument of getClassDef. A change here needs the same change in both of those
/// methods.
/// </summary>
[XmlRoot("Api_VMDatastoreMap", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1985029820)]
[Serializable]
public class VMDatastoreMap : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for subclientEntity; it stays null until a value is assigned.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientEntityField;
    /// <summary>
    /// Set to true by the property setter on every assignment, null included. Nothing in this class
    /// sets it back to false.
    /// </summary>
    private bool subclientEntityFieldSpecified = false;
    /// <summary>
    /// Written as an unqualified element named after the property. The ProtoMember id is the same
    /// number used for this field in every id switch below.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8052174)]
    public CvEntitiesMsg.SubClientEntity subclientEntity
    {
        get { return ((CvEntitiesMsg.SubClientEntity)(this.subclientEntityField)); }
        // Assigning through this setter, including from setFieldValue, is the only way the field
        // becomes marked as specified.
        set 
        {
            this.subclientEntityField = value;
            this.subclientEntityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether subclientEntity has been assigned. The setter body is empty, so writing to
    /// this property changes nothing.
    /// </summary>
    public bool issubclientEntitySet
    {
        get { return this.subclientEntityFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Backing store and flag for datastore; they follow the same assign-then-flag pattern as
    /// subclientEntity.
    /// </summary>
    private VirtualServerMsg.VMDatastoreInfo datastoreField;
    private bool datastoreFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7422839)]
    public VirtualServerMsg.VMDatastoreInfo datastore
    {
        get { return ((VirtualServerMsg.VMDatastoreInfo)(this.datastoreField)); }
        set 
        {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }

    public bool isdatastoreSet
    {
        get { return this.datastoreFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Holds the vm list by reference. The flag is raised only when a list is assigned, so adding
    /// items to an already assigned list does not change it.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> vmField;
    private bool vmFieldSpecified = false;
    /// <summary>
    /// With XmlSerializer, a named XmlElement on a list property writes each item as its own
    /// repeated vm element with no wrapping element. The List attribute names the item type as a
    /// string.
    /// </summary>
    [XmlElement("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(3767)]
    public List<CvEntitiesMsg.ClientEntity> vm
    {
        get { return ((List<CvEntitiesMsg.ClientEntity>)(this.vmField)); }
        set 
        {
            this.vmField = value;
            this.vmFieldSpecified = true;
        }
    }

    public bool isvmSet
    {
        get { return this.vmFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Backing store and flag for copy; same pattern as the other reference fields.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
    private bool copyFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3059573)]
    public CvEntitiesMsg.StoragePolicyCopyEntity copy
    {
        get { return ((CvEntitiesMsg.StoragePolicyCopyEntity)(this.copyField)); }
        set 
        {
            this.copyField = value;
            this.copyFieldSpecified = true;
        }
    }

    public bool iscopySet
    {
        get { return this.copyFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Returns the class name, the namespace name and the same numeric id given to ProtoClass on
    /// the class declaration.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("VMDatastoreMap", "ApiMsg", 1985029820);
    }

    /// <summary>
    /// Looks up a field's current value by id and returns whether it counts as set. A null
    /// reference field yields a new empty instance and false, so the ref argument is never left
    /// null. For example, after subclientEntity = null the flag is true, yet asking for 8052174
    /// gives a fresh SubClientEntity and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets ids by their last decimal digit before matching the exact id: 3059573 % 10 is 3,
        // 8052174 % 10 is 4, 3767 % 10 is 7 and 7422839 % 10 is 9.
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 3059573:
                        // A null copy reports false whatever its flag holds.
                        if (((this.copy == null) == true))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copy;
                            return this.copyFieldSpecified;
                        }

                }
                // An id ending in 3 that is not 3059573 leaves the inner switch here and goes on
                // to the base call.
                break;
            }


            case 4:
            {
                switch (fieldId)
                {
                    case 8052174:
                        if (((this.subclientEntity == null) == true))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclientEntity;
                            return this.subclientEntityFieldSpecified;
                        }

                }
                break;
            }


            case 7:
            {
                switch (fieldId)
                {
                    case 3767:
                        if (((this.vm == null) == true))
                        {
                            // This placeholder list is new on each call and is not stored back
                            // into vm, so filling it leaves this object unchanged.
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vm;
                            return this.vmFieldSpecified;
                        }

                }
                break;
            }


            case 9:
            {
                switch (fieldId)
                {
                    case 7422839:
                        if (((this.datastore == null) == true))
                        {
                            fieldValue = new VirtualServerMsg.VMDatastoreInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.datastore;
                            return this.datastoreFieldSpecified;
                        }

                }
                break;
            }


        }
        // Reached for any id this class does not own, including one that shares a bucket digit
        // with an owned id.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its property setter, so the specified flag is raised as a side
    /// effect. The object is cast straight to the field's type. A value of another type throws
    /// InvalidCastException, while null is accepted and stored for these reference fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 3059573:
                        this.copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return ;
                }
                break;
            }


            case 4:
            {
                switch (fieldId)
                {
                    case 8052174:
                        this.subclientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                }
                break;
            }


            case 7:
            {
                switch (fieldId)
                {
                    case 3767:
                        this.vm = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                }
                break;
            }


            case 9:
            {
                switch (fieldId)
                {
                    case 7422839:
                        this.datastore = ((VirtualServerMsg.VMDatastoreInfo)(fieldValue));
                        return ;
                }
                break;
            }


        }
        // Ids not matched above are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every call goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
    {
        int tempId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        }

    /// <summary>
    /// Creates a blank item for a list field so a reader can fill it and then add it. Only vm
    /// (3767) has one, a new ClientEntity. Every other id gets null without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        switch (tempId)
        {
            case 7:
            {
                switch (fieldId)
                {
                    case 3767:
                        return new CvEntitiesMsg.ClientEntity();
                    default:
                        return null;
                }
            }


            default:
                return null;
        }
    }

    /// <summary>
    /// This class has no map fields, so there is no key instance to build and the result is null
    /// for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Likewise returns null for every id, since there are no map values to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The string switch is exact and case-sensitive, and
    /// names not listed are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subclientEntity":
                return 8052174;

            case "datastore":
                return 7422839;

            case "vm":
                return 3767;

            case "copy":
                return 3059573;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new field definition from a name, a wire type, the id and two flags. The first flag
    /// is true only for the list field vm, and both flags are false for the single-value fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 3059573:
                        return new Fdef("copy", PrimitiveType.MSG_MESSAGE, 3059573U, false, false);
                }
                break;
            }


            case 4:
            {
                switch (fieldId)
                {
                    case 8052174:
                        return new Fdef("subclientEntity", PrimitiveType.MSG_MESSAGE, 8052174U, false, false);
                }
                break;
            }


            case 7:
            {
                switch (fieldId)
                {
                    case 3767:
                        return new Fdef("vm", PrimitiveType.MSG_MESSAGE, 3767U, true, false);
                }
                break;
            }


            case 9:
            {
                switch (fieldId)
                {
                    case 7422839:
                        return new Fdef("datastore", PrimitiveType.MSG_MESSAGE, 7422839U, false, false);
                }
                break;
            }


        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four definitions in declaration
    /// order. Each entry must stay identical to the one getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> tempFields = base.getAllFields();
        tempFields.Add(new Fdef("subclientEntity", PrimitiveType.MSG_MESSAGE, 8052174U, false, false));
        tempFields.Add(new Fdef("datastore", PrimitiveType.MSG_MESSAGE, 7422839U, false, false));
        tempFields.Add(new Fdef("vm", PrimitiveType.MSG_MESSAGE, 3767U, true, false));
        tempFields.Add(new Fdef("copy", PrimitiveType.MSG_MESSAGE, 3059573U, false, false));
        return tempFields;
    }

    /// <summary>
    /// Rebuilds, on request, one of the attributes declared on a property, so code working by id
    /// can read the same XML and protobuf settings. For a known id, an attribute kind the field
    /// does not carry returns null and the base class is not asked; only unknown ids reach the
    /// base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 3059573:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3059573L);

                            default:
                                return null;
                        }
                }
                break;
            }


            case 4:
            {
                switch (fieldId)
                {
                    case 8052174:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8052174L);

                            default:
                                return null;
                        }
                }
                break;
            }


            case 7:
            {
                switch (fieldId)
                {
                    case 3767:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                // vm is the only field here with an explicit element name,
                                // matching its property attribute. The others leave ElementName
                                // unset, so XmlSerializer uses the property name.
                                tempXmlElement.ElementName = "vm";
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            // Only list fields answer the LIST kind, naming their item type as a
                            // string.
                            case AttributeEnum.LIST:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3767L);

                            default:
                                return null;
                        }
                }
                break;
            }


            case 9:
            {
                switch (fieldId)
                {
                    case 7422839:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7422839L);

                            default:
                                return null;
                        }
                }
                break;
            }


        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Every kind not listed returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();

            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1985029820L);

            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case AttributeEnum.XML_ROOT:
                // The root element name and empty namespace must agree with the XmlRoot on the
                // class.
                XmlRootAttribute tempXmlRoot = new XmlRootAttribute("Api_VMDatastoreMap");
                tempXmlRoot.Namespace = "";
                tempXmlRoot.IsNullable = false;
                return tempXmlRoot;

            default:
                return null;
        }
    }

    /// <summary>
    /// Leaves every field at its default and every specified flag false.
    /// </summary>
    public VMDatastoreMap()
    {
    }
}





/// <summary>
/// Uses the same accessor pattern as VMDatastoreMap across five fields, and one of its lists holds
/// VMDatastoreMap items.
/// </summary>
[XmlRoot("Api_ArrayReplicationEntitiesResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1993817764)]
[Serializable]
public class ArrayReplicationEntitiesResp : ProcessingInfoBase
{
    /// <summary>
    /// copyId is a value type, so unlike the reference fields it reads as 0 before any assignment.
    /// Its flag is the only way to tell an unset id from an assigned 0.
    /// </summary>
    private int copyIdField;
    private bool copyIdFieldSpecified = false;
    /// <summary>
    /// Written as an XML attribute of the root element rather than as a child element.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4239216)]
    public int copyId
    {
        get { return ((int)(this.copyIdField)); }
        set 
        {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }

    public bool iscopyIdSet
    {
        get { return this.copyIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Each ServerMapping item becomes its own repeated serverMapping element.
    /// </summary>
    private List<ServerMapping> serverMappingField;
    private bool serverMappingFieldSpecified = false;
    [XmlElement("serverMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.ServerMapping")]
    [ProtoMember(942091)]
    public List<ServerMapping> serverMapping
    {
        get { return ((List<ServerMapping>)(this.serverMappingField)); }
        set 
        {
            this.serverMappingField = value;
            this.serverMappingFieldSpecified = true;
        }
    }

    public bool isserverMappingSet
    {
        get { return this.serverMappingFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Has the same type as subclientEntity in VMDatastoreMap but a different name and id, so the
    /// two cannot be swapped by id.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;
    private bool subclientFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14483979)]
    public CvEntitiesMsg.SubClientEntity subclient
    {
        get { return ((CvEntitiesMsg.SubClientEntity)(this.subclientField)); }
        set 
        {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }

    public bool issubclientSet
    {
        get { return this.subclientFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Backing store and flag for source; it is a single ClientEntity, not a list.
    /// </summary>
    private CvEntitiesMsg.ClientEntity sourceField;
    private bool sourceFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9463835)]
    public CvEntitiesMsg.ClientEntity source
    {
        get { return ((CvEntitiesMsg.ClientEntity)(this.sourceField)); }
        set 
        {
            this.sourceField = value;
            this.sourceFieldSpecified = true;
        }
    }

    public bool issourceSet
    {
        get { return this.sourceFieldSpecified; }
        set {}
    }

    /// <summary>
    /// List of nested VMDatastoreMap messages, each written as its own datastoreMap element.
    /// </summary>
    private List<VMDatastoreMap> datastoreMapField;
    private bool datastoreMapFieldSpecified = false;
    [XmlElement("datastoreMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.VMDatastoreMap")]
    [ProtoMember(10166885)]
    public List<VMDatastoreMap> datastoreMap
    {
        get { return ((List<VMDatastoreMap>)(this.datastoreMapField)); }
        set 
        {
            this.datastoreMapField = value;
            this.datastoreMapFieldSpecified = true;
        }
    }

    public bool isdatastoreMapSet
    {
        get { return this.datastoreMapFieldSpecified; }
        set {}
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ArrayReplicationEntitiesResp", "ApiMsg", 1993817764);
    }

    /// <summary>
    /// Works like VMDatastoreMap.getFieldValue, except for copyId: it has no null case, so it
    /// returns its current value (0 if never assigned) together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit: 942091 goes to 1, 4239216 to 6 and 14483979 to 9. Both 9463835
        // and 10166885 end in 5, so bucket 5 holds two exact cases.
        switch (fieldId % 10)
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 942091:
                        if (((this.serverMapping == null) == true))
                        {
                            fieldValue = new List<ServerMapping>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serverMapping;
                            return this.serverMappingFieldSpecified;
                        }

                }
                break;
            }


            case 5:
            {
                switch (fieldId)
                {
                    case 9463835:
                        if (((this.source == null) == true))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }

                    // Second id in bucket 5; an empty list and false are returned when
                    // datastoreMap is null.
                    case 10166885:
                        if (((this.datastoreMap == null) == true))
                        {
                            fieldValue = new List<VMDatastoreMap>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.datastoreMap;
                            return this.datastoreMapFieldSpecified;
                        }

                }
                break;
            }


            case 6:
            {
                switch (fieldId)
                {
                    case 4239216:
                        // The int is boxed into the object argument, and a set 0 and an unset 0
                        // differ only in the returned flag.
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;

                }
                break;
            }


            case 9:
            {
                switch (fieldId)
                {
                    case 14483979:
                        if (((this.subclient == null) == true))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }

                }
                break;
            }


        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// For copyId the object is unboxed, so it must be a boxed int. A null or a boxed value of
    /// another numeric type throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 942091:
                        this.serverMapping = ((List<ServerMapping>)(fieldValue));
                        return ;
                }
                break;
            }


            case 5:
            {
                switch (fieldId)
                {
                    case 9463835:
                        this.source = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;

                    // Shares bucket 5 with source; the exact id decides which property receives
                    // the value.
                    case 10166885:
                        this.datastoreMap = ((List<VMDatastoreMap>)(fieldValue));
                        return ;
                }
                break;
            }


            case 6:
            {
                switch (fieldId)
                {
                    case 4239216:
                        this.copyId = ((int)(fieldValue));
                        return ;
                }
                break;
            }


            case 9:
            {
                switch (fieldId)
                {
                    case 14483979:
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                }
                break;
            }


        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
    {
        int tempId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        }

    /// <summary>
    /// Supplies a blank item for either list: a new ServerMapping for 942091 or a new
    /// VMDatastoreMap for 10166885. source also falls in bucket 5, but it is not a list, so its id
    /// reaches the inner default and gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        switch (tempId)
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 942091:
                        return new ServerMapping();
                    default:
                        return null;
                }
            }


            case 5:
            {
                switch (fieldId)
                {
                    case 10166885:
                        return new VMDatastoreMap();
                    default:
                        return null;
                }
            }


            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Name lookup for this class's five fields. Note that copyId here and in
    /// GetDatastoreArchFileMapping both map to 4239216.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "copyId":
                return 4239216;

            case "serverMapping":
                return 942091;

            case "subclient":
                return 14483979;

            case "source":
                return 9463835;

            case "datastoreMap":
                return 10166885;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// serverMapping and datastoreMap carry true in the first flag as list fields. copyId is the
    /// only field here typed MSG_INT.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 942091:
                        return new Fdef("serverMapping", PrimitiveType.MSG_MESSAGE, 942091U, true, false);
                }
                break;
            }


            case 5:
            {
                switch (fieldId)
                {
                    case 9463835:
                        return new Fdef("source", PrimitiveType.MSG_MESSAGE, 9463835U, false, false);

                    case 10166885:
                        return new Fdef("datastoreMap", PrimitiveType.MSG_MESSAGE, 10166885U, true, false);
                }
                break;
            }


            case 6:
            {
                switch (fieldId)
                {
                    case 4239216:
                        return new Fdef("copyId", PrimitiveType.MSG_INT, 4239216U, false, false);
                }
                break;
            }


            case 9:
            {
                switch (fieldId)
                {
                    case 14483979:
                        return new Fdef("subclient", PrimitiveType.MSG_MESSAGE, 14483979U, false, false);
                }
                break;
            }


        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends five definitions, in declaration order, after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> tempFields = base.getAllFields();
        tempFields.Add(new Fdef("copyId", PrimitiveType.MSG_INT, 4239216U, false, false));
        tempFields.Add(new Fdef("serverMapping", PrimitiveType.MSG_MESSAGE, 942091U, true, false));
        tempFields.Add(new Fdef("subclient", PrimitiveType.MSG_MESSAGE, 14483979U, false, false));
        tempFields.Add(new Fdef("source", PrimitiveType.MSG_MESSAGE, 9463835U, false, false));
        tempFields.Add(new Fdef("datastoreMap", PrimitiveType.MSG_MESSAGE, 10166885U, true, false));
        return tempFields;
    }

    /// <summary>
    /// copyId answers XML_ATTRIBUTE instead of XML_ELEMENT, matching its property, so asking it for
    /// XML_ELEMENT returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                switch (fieldId)
                {
                    case 942091:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.ElementName = "serverMapping";
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.LIST:
                                return new ListAttribute("ApiMsg.ServerMapping");

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(942091L);

                            default:
                                return null;
                        }
                }
                break;
            }


            case 5:
            {
                switch (fieldId)
                {
                    case 9463835:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9463835L);

                            default:
                                return null;
                        }

                    case 10166885:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.ElementName = "datastoreMap";
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.LIST:
                                return new ListAttribute("ApiMsg.VMDatastoreMap");

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10166885L);

                            default:
                                return null;
                        }
                }
                break;
            }


            case 6:
            {
                switch (fieldId)
                {
                    case 4239216:
                        switch (attributeName)
                        {
                            // Built with no name, so the attribute takes the property name copyId.
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4239216L);

                            default:
                                return null;
                        }
                }
                break;
            }


            case 9:
            {
                switch (fieldId)
                {
                    case 14483979:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14483979L);

                            default:
                                return null;
                        }
                }
                break;
            }


        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's attributes; unlisted kinds return null without a base call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();

            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1993817764L);

            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case AttributeEnum.XML_ROOT:
                XmlRootAttribute tempXmlRoot = new XmlRootAttribute("Api_ArrayReplicationEntitiesResp");
                tempXmlRoot.Namespace = "";
                tempXmlRoot.IsNullable = false;
                return tempXmlRoot;

            default:
                return null;
        }
    }

    /// <summary>
    /// Leaves copyId at 0 and every flag false.
    /// </summary>
    public ArrayReplicationEntitiesResp()
    {
    }
}





/// <summary>
/// Carries a copy id, a list of integers and a VirtualAppEntity, using the same accessor pattern as
/// the two classes above.
/// </summary>
[XmlRoot("Api_GetDatastoreArchFileMapping", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1980493403)]
[Serializable]
public class GetDatastoreArchFileMapping : ProcessingInfoBase
{
    /// <summary>
    /// Same id 4239216 and XML attribute form as copyId in ArrayReplicationEntitiesResp, so a field
    /// id identifies a field only within its own class.
    /// </summary>
    private int copyIdField;
    private bool copyIdFieldSpecified = false;
    [XmlAttribute]
    [ProtoMember(4239216)]
    public int copyId
    {
        get { return ((int)(this.copyIdField)); }
        set 
        {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }

    public bool iscopyIdSet
    {
        get { return this.copyIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// A list of plain ints; each value is written as its own repeated vmAfiles element.
    /// </summary>
    private List<int> vmAfilesField;
    private bool vmAfilesFieldSpecified = false;
    [XmlElement("vmAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("int")]
    [ProtoMember(9151565)]
    public List<int> vmAfiles
    {
        get { return ((List<int>)(this.vmAfilesField)); }
        set 
        {
            this.vmAfilesField = value;
            this.vmAfilesFieldSpecified = true;
        }
    }

    public bool isvmAfilesSet
    {
        get { return this.vmAfilesFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Backing store and flag for vApp; it stays null until assigned.
    /// </summary>
    private CvEntitiesMsg.VirtualAppEntity vAppField;
    private bool vAppFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3581387)]
    public CvEntitiesMsg.VirtualAppEntity vApp
    {
        get { return ((CvEntitiesMsg.VirtualAppEntity)(this.vAppField)); }
        set 
        {
            this.vAppField = value;
            this.vAppFieldSpecified = true;
        }
    }

    public bool isvAppSet
    {
        get { return this.vAppFieldSpecified; }
        set {}
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GetDatastoreArchFileMapping", "ApiMsg", 1980493403);
    }

    /// <summary>
    /// Buckets by last digit: 9151565 goes to 5, 4239216 to 6 and 3581387 to 7, with one exact id
    /// per bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                switch (fieldId)
                {
                    case 9151565:
                        if (((this.vmAfiles == null) == true))
                        {
                            // When vmAfiles is null, the caller gets an empty int list and false.
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmAfiles;
                            return this.vmAfilesFieldSpecified;
                        }

                }
                break;
            }


            case 6:
            {
                switch (fieldId)
                {
                    case 4239216:
                        // Returns 0 with a false flag when copyId has never been assigned.
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;

                }
                break;
            }


            case 7:
            {
                switch (fieldId)
                {
                    case 3581387:
                        if (((this.vApp == null) == true))
                        {
                            fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vApp;
                            return this.vAppFieldSpecified;
                        }

                }
                break;
            }


        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes by id through the property setters. The copyId branch unboxes, so it needs a boxed
    /// int, and vmAfiles needs a List&lt;int&gt; or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                switch (fieldId)
                {
                    case 9151565:
                        this.vmAfiles = ((List<int>)(fieldValue));
                        return ;
                }
                break;
            }


            case 6:
            {
                switch (fieldId)
                {
                    case 4239216:
                        this.copyId = ((int)(fieldValue));
                        return ;
                }
                break;
            }


            case 7:
            {
                switch (fieldId)
                {
                    case 3581387:
                        this.vApp = ((CvEntitiesMsg.VirtualAppEntity)(fieldValue));
                        return ;
                }
                break;
            }


        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
    {
        int tempId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        }

    /// <summary>
    /// Returns null for every id, vmAfiles included. Its items are ints, so there is no message
    /// object to create for them.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int tempId = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "copyId":
                return 4239216;

            case "vmAfiles":
                return 9151565;

            case "vApp":
                return 3581387;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// vmAfiles is typed MSG_INT like copyId but has true in the first flag, which is what marks it
    /// as a list rather than a single int.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                switch (fieldId)
                {
                    case 9151565:
                        return new Fdef("vmAfiles", PrimitiveType.MSG_INT, 9151565U, true, false);
                }
                break;
            }


            case 6:
            {
                switch (fieldId)
                {
                    case 4239216:
                        return new Fdef("copyId", PrimitiveType.MSG_INT, 4239216U, false, false);
                }
                break;
            }


            case 7:
            {
                switch (fieldId)
                {
                    case 3581387:
                        return new Fdef("vApp", PrimitiveType.MSG_MESSAGE, 3581387U, false, false);
                }
                break;
            }


        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends three definitions after the base class's list, matching those returned by
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> tempFields = base.getAllFields();
        tempFields.Add(new Fdef("copyId", PrimitiveType.MSG_INT, 4239216U, false, false));
        tempFields.Add(new Fdef("vmAfiles", PrimitiveType.MSG_INT, 9151565U, true, false));
        tempFields.Add(new Fdef("vApp", PrimitiveType.MSG_MESSAGE, 3581387U, false, false));
        return tempFields;
    }

    /// <summary>
    /// Same rebuilding of property attributes as in the classes above. vmAfiles also answers LIST
    /// with the item type name int.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                switch (fieldId)
                {
                    case 9151565:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.ElementName = "vmAfiles";
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.LIST:
                                return new ListAttribute("int");

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9151565L);

                            default:
                                return null;
                        }
                }
                break;
            }


            case 6:
            {
                switch (fieldId)
                {
                    case 4239216:
                        switch (attributeName)
                        {
                            // copyId answers only XML_ATTRIBUTE and PROTO_MEMBER; any other kind
                            // returns null.
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4239216L);

                            default:
                                return null;
                        }
                }
                break;
            }


            case 7:
            {
                switch (fieldId)
                {
                    case 3581387:
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute tempXmlElement = new XmlElementAttribute();
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3581387L);

                            default:
                                return null;
                        }
                }
                break;
            }


        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's attributes; the ProtoClass id must match getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();

            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1980493403L);

            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case AttributeEnum.XML_ROOT:
                XmlRootAttribute tempXmlRoot = new XmlRootAttribute("Api_GetDatastoreArchFileMapping");
                tempXmlRoot.Namespace = "";
                tempXmlRoot.IsNullable = false;
                return tempXmlRoot;

            default:
                return null;
        }
    }

    /// <summary>
    /// Leaves every field at its default and every specified flag false.
    /// </summary>
    public GetDatastoreArchFileMapping()
    {
    }
}

}

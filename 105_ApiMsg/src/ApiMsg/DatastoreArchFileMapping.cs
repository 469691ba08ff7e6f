/*
 * Holds one message record that pairs an integer vmAfile value with a list of
 * VirtualServerMsg.VMDatastoreInfo entries. Both can be read and written through ordinary
 * properties or through the numeric field-ID interface inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a private flag, so callers can tell an assigned
 * field from one still holding its default. The generic methods switch on the last decimal digit
 * of the field ID, confirm the full ID, and pass IDs they do not own to the base class.
 * getClassDef, getClassAttribute and getAllFields describe the class and both fields with the same
 * IDs the attributes carry.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg 
{
[Serializable]
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("Api_DatastoreArchFileMapping", Namespace = "", IsNullable = false)]
[ProtoClass(1995413797L)]
public class DatastoreArchFileMapping : ProcessingInfoBase {

    /// <summary>
    /// Is 0 until assigned; only the flag below separates an explicit 0 from the default.
    /// </summary>
    private int vmAfileField;
    
    /// <summary>
    /// Becomes true on the first assignment through vmAfile or setFieldValue, and nothing here sets
    /// it back to false.
    /// </summary>
    private bool vmAfileFieldSpecified = false;

    /// <summary>
    /// Starts null; the generic read path substitutes an empty list for null.
    /// </summary>
    private List<VirtualServerMsg.VMDatastoreInfo> datastoreField;
    
    private bool datastoreFieldSpecified = false;

    public DatastoreArchFileMapping() {
    }

	/// <summary>
	///		VM to Alfile mapping
	/// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14907622L)]
    public int vmAfile {
        get {
            return this.vmAfileField;
        }
        // Any assignment, even of 0, marks the field as specified.
        set {
            this.vmAfileField = value;
            this.vmAfileFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether vmAfile was assigned; the setter discards its value, so the flag changes
    /// only through vmAfile.
    /// </summary>
    public bool isvmAfileSet {
        get {
            return this.vmAfileFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
	///		datastore in each VM
	/// </summary>
    [System.Xml.Serialization.XmlElementAttribute("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerMsg.VMDatastoreInfo")]
    [ProtoMember(7422839L)]
    public List<VirtualServerMsg.VMDatastoreInfo> datastore {
        get {
            return this.datastoreField;
        }
        // Assigning null still sets the flag, but getFieldValue then reports the field as unset
        // because it checks for null first.
        set {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }
    
    public bool isdatastoreSet {
        get {
            return this.datastoreFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The numeric ID matches the ProtoClass attribute on this class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DatastoreArchFileMapping","ApiMsg",1995413797);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was set. Dispatch is
    /// on fieldId % 10: 14907622 ends in 2 and 7422839 ends in 9. The exact ID is then compared, so
    /// an ID that shares only the last digit falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 2:
                if (fieldId==14907622)
                {
                    fieldValue = vmAfile;
                    return this.vmAfileFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==7422839)
                {
                    // A null list yields a new empty list and false, so callers never receive null
                    // for this field.
                    if (datastore==null)
                    {
                        fieldValue = new List<VirtualServerMsg.VMDatastoreInfo>();
                        return false;
                    }
                    fieldValue = datastore;
                    return this.datastoreFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so each accepted write also marks the field
    /// specified. A value of the wrong type throws InvalidCastException, and a null for vmAfile
    /// fails the unboxing cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 2:
                if (fieldId==14907622)
                {
                    vmAfile = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==7422839)
                {
                    datastore = (List<VirtualServerMsg.VMDatastoreInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch hands every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new VMDatastoreInfo for the datastore ID; any other ID yields null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 9:
                if (fieldId==7422839)
                {
                    return new VirtualServerMsg.VMDatastoreInfo();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Neither field is a map, so this and getMapValueInstance return null for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        return null;
    }

    /// <summary>
    /// Translates a property name to its field ID by case-sensitive match; unknown names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
            case "vmAfile":
                return 14907622;
            case "datastore":
                return 7422839;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list field datastore.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 2:
                if (fieldId==14907622) {
                    return new Fdef("vmAfile", PrimitiveType.INT32, 14907622, false, false);
                }
                break;
            case 9:
                if (fieldId==7422839) {
                    return new Fdef("datastore", PrimitiveType.OBJECT, 7422839, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two definitions after those the base class returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("vmAfile", PrimitiveType.INT32, 14907622, false, false));
        fdefList.Add(new Fdef("datastore", PrimitiveType.OBJECT, 7422839, true, false));
        return fdefList;
    }

    /// <summary>
    /// Rebuilds, per field, the attributes declared on the property. An attribute kind that field
    /// does not carry yields null rather than falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 2:
                if (fieldId==14907622) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14907622);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId==7422839) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("datastore") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("VirtualServerMsg.VMDatastoreInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7422839);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances mirroring the class-level attributes, with the same class ID as
    /// getClassDef. Other attribute kinds yield null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1995413797);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DatastoreArchFileMapping") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}

/*
 * Holds two optional boolean switches, enableBackup and enableRestore, as a message that can be
 * written as XML attributes or protobuf members, and exposes them through an id-keyed field access
 * layer inherited from ProcessingInfoBase. Each property setter raises a paired Specified flag,
 * and getFieldValue returns that flag, so a caller can tell an explicit false from a field never
 * assigned. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and
 * getAllFields each repeat the same two ids, so renaming or renumbering a field means changing it
 * in all of them. Ids not declared here fall through to the base class.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using CVAppMsg;


[System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterActivityControlOptions", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2018915818)]
public class ClusterActivityControlOptions : ProcessingInfoBase {
    /// <summary>
    /// The value and its Specified flag start false; only the property setter turns the flag on,
    /// and it stays true even if the value is later set back to false.
    /// </summary>
    private bool enableBackupField;
    private bool enableBackupFieldSpecified;

    private bool enableRestoreField;
    private bool enableRestoreFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5970213)]
    public bool enableBackup {
        get {
            return this.enableBackupField;
        }
        set
        {
            this.enableBackupField = value;
            this.enableBackupFieldSpecified = true;
        }
    }

     /// <summary>
     /// Reports whether enableBackup was ever assigned; the setter body is empty, so assigning this
     /// property does nothing and the flag cannot be cleared through it.
     /// </summary>
     public bool isenableBackupSet
     {
         get { return enableBackupFieldSpecified; }
         set
         {
         }
     }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2399115)]
    public bool enableRestore {
        get {
            return this.enableRestoreField;
        }
        set
        {
            this.enableRestoreField = value;
            this.enableRestoreFieldSpecified = true;
        }
    }

     public bool isenableRestoreSet
     {
         get { return enableRestoreFieldSpecified; }
         set
         {
         }
     }

    /// <summary>
    /// Returns a new Cdef with the class name, namespace and the same number given in ProtoClass
    /// above, so the two numbers must be kept equal.
    /// </summary>
    public override Cdef getClassDef()

    {
        Cdef myClass = new Cdef("ClusterActivityControlOptions", "CVModelsMsg", 2018915818);
        return myClass;
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly set; for an
    /// unassigned field fieldValue still receives false, the bool default, and the result is false.
    /// Unknown ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 5970213: // enableBackup
                fieldValue = this.enableBackup;
                return enableBackupFieldSpecified;
            case 2399115: // enableRestore
                fieldValue = this.enableRestore;
                return enableRestoreFieldSpecified;
            default:    
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised as a side effect. fieldValue
    /// must be a boxed bool: a null reference throws NullReferenceException on unboxing and any
    /// other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 5970213: // enableBackup
                this.enableBackup = (bool) fieldValue;
                break;
            case 2399115: // enableRestore
                this.enableRestore = (bool) fieldValue;
                break;
            default:    
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }


    /// <summary>
    /// No map-typed fields are declared here, so every id is passed on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId)
        {
            default:    
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }



    /// <summary>
    /// Neither field is a list, so no element instance exists; unlike most lookups here this does
    /// not consult the base class and returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:    
                return null;
        }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:    
                return null;
        }
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId)
        {
            default:    
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string match; other names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "enableBackup": // enableBackup
                return 5970213;
            case "enableRestore": // enableRestore
                return 2399115;
            default:    
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 5970213: // enableBackup
                return new Fdef("enableBackup", PrimitiveType.xmlBool, 5970213, false);
            case 2399115: // enableRestore
                return new Fdef("enableRestore", PrimitiveType.xmlBool, 2399115, false);
            default:    
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Starts from the base class list and appends this class's fields after it, so inherited
    /// fields come first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List <Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("enableBackup", PrimitiveType.xmlBool, 5970213, false));
        allFields.Add(new Fdef("enableRestore", PrimitiveType.xmlBool, 2399115, false));

        return allFields;
    }

    /// <summary>
    /// For a known field returns a fresh attribute matching its property declaration, or null when
    /// that attribute kind is not declared on it; only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 5970213: // enableBackup
                switch (attributeName)
                {
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(5970213);
                    case (AttributeEnum) 36: // is XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 2399115: // enableRestore
                switch (attributeName)
                {
                    case (AttributeEnum) 13: // isProtoMember
                        return new ProtoMember(2399115);
                    case (AttributeEnum) 36: // is XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes as new instances on each call; kinds not declared on the
    /// class return null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case (AttributeEnum) 15: // is ProtoContract
                return new ProtoContract();
            case (AttributeEnum) 14: // is ProtoClass
                return new ProtoClass(2018915818);
            case (AttributeEnum) 34: // Is serializable
                return new System.SerializableAttribute();
            // Mirrors the XmlRoot declaration on the class: same root element name, empty
            // namespace and IsNullable false.
            case (AttributeEnum) 35: // Is XmlRootAttribute
                { XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterActivityControlOptions");
                    x.Namespace = "";
                    x.IsNullable = false;
                return x;}
            default:
                return null;
        }

    }
}
}
#pragma warning restore 1591

/*
 * Defines the root of the reflective message API, where each virtual member is a default that
 * subclasses override to expose their fields by numeric id. The defaults report nothing: no class
 * definition, an empty field list, field id 0, null lookups and no-op setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvManagedLogger;
using XmlManagedMsg;

[Serializable]
[DataContract]
public class CSMessageBase {
    public virtual Cdef getClassDef() { return null; }
	public virtual List<Fdef> getAllFields() { return new List<Fdef>(); }
    /// <summary>
    /// Returns false and leaves fieldValue unchanged, so an id that no class in the chain
    /// recognises reads as unset.
    /// </summary>
    public virtual bool getFieldValue(int fieldId, ref Object fieldValue) { return false; }
    public virtual void setFieldValue(int fieldId, Object fieldValue) { }
    public virtual int getNameToFieldId(String fieldName) { return 0; }
    public virtual Dictionary<int, Cdef> getHashClass() { return null; }
    public virtual Object getElementInstance(int fieldId) { return null; }    
    public virtual Fdef getFieldDef(int fieldId) { return null; }
    public virtual System.Attribute getClassAttribute(AttributeEnum attributeName) { return null; }
    public virtual System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { return null;}
    public virtual Object getMapKeyInstance(int fieldId) { return null; }
    public virtual Object getMapValueInstance(int fieldId) { return null; }
    public virtual void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { }
}

/*
 * Models a database account message with one optional string attribute, accountType, and remembers
 * whether it was ever assigned. Besides the ordinary property, it exposes the field through a
 * numeric-id interface inherited from ProcessingInfoBase. Callers look up the id by name, then
 * read, write or describe the field by that id, and any id this class does not own is passed on to
 * the base class. Class-level metadata is given both as .NET attributes on the type and as new
 * attribute objects returned on request.
 */
#pragma warning disable

using System;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg {
    
    /// <summary>
    /// The id in ProtoClass, the one in getClassDef and the one in getClassAttribute are the same
    /// number, so changing one without the others makes the metadata disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013345810L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccount", Namespace="", IsNullable=false)]
    public class DatabaseAccount : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for accountType, which stays null until it is assigned.
        /// </summary>
        private string accountTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through accountType and is never reset to false by
        /// this class.
        /// </summary>
        private bool accountTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            // Any assignment, null included, marks the field as specified, so a null value can
            // still count as set.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            // The setter is empty, so writing isaccountTypeSet is ignored and the flag can only
            // change through accountType.
            set { }
        }

        /// <summary>
        /// A new Cdef is built on each call, so callers cannot rely on getting the same instance
        /// twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("DatabaseAccount","CVModelsMsg",2013345810);
        	return cd;
        }
        
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly:
            // 10530567 % 10 is 7, so only case 7 holds accountType. A negative id gives a negative
            // remainder, matches no case and falls to the base class.
            switch (( fieldId %  10)) {
                
                case 7:
                if (fieldId == 10530567 ) {
                    fieldValue = accountType;
                    // fieldValue is overwritten even when the field was never assigned, so the
                    // return value, not a null check, tells whether the value is real.
                    return accountTypeFieldSpecified;
                }
                
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object  fieldValue) {
            switch (( fieldId %  10)) {
                
                case 7:
                if (fieldId == 10530567 ) {
                    // A null value casts cleanly and still marks the field as set, while any
                    // non-string object throws InvalidCastException here.
                    accountType = (string) fieldValue;
                    return;
                }
                
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        	// No field in this class is a map, so the empty switch sends every id to the base
        	// class.
        	switch (( fieldId %  10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
        	// Returns null for every id without asking the base class, because no field here holds
        	// elements.
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
        	switch(fieldId % 10) {
		}
		return null;
        }
        public override Object getMapValueInstance(int fieldId) {
        	switch(fieldId % 10) {
		}
		return null;
        }
        public override int getNameToFieldId(string fieldName) {
            
            // String equality here is ordinal and case-sensitive, so "AccountType" falls through
            // to the base lookup.
            if ("accountType" ==  fieldName )  {
                return 10530567;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (( fieldId %  10)) {
                
                case 7:
                if (fieldId == 10530567) {
                    return new XmlManagedMsg.Fdef("accountType"
                    , XmlManagedMsg.PrimitiveType.STRING
                    , 10530567
                    , false
                    , false);
                }
                
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first in the list, and accountType is appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = base.getAllFields();
            ls.Add(new XmlManagedMsg.Fdef("accountType"
                , XmlManagedMsg.PrimitiveType.STRING
                , 10530567
                , false
                , false));
            return ls;
        }
        
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (( fieldId %  10)) {
                
                case 7:
                if (fieldId == 10530567 ) {
                    switch((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10530567L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For accountType, attribute kinds other than protoMember and xmlAttribute
                    // yield null without consulting the base class.
                    return null;
                }
                
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(2013345810L);
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccount"){Namespace="", IsNullable=false}; }
            // Kinds other than the four above yield null, and the base class is not asked.
            return null;
        }
    }
}

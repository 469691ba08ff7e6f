/*
 * Carries three optional attributes, flag and id as integers and name as a string, each paired
 * with a private flag that its setter raises. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute reach these by numeric id, first choosing a branch by the id's last digit and
 * then matching the exact number, and getNameToFieldId turns a name into that id. In these methods
 * unrecognised ids and names go to ProcessingInfoBase, so one call path serves both these fields
 * and the inherited ones.
 */
namespace CVModelsMsg 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// 2022188039 is repeated in getClassDef and getClassAttribute; the three must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022188039)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SolutionAssociatedWorkloadDetail : ProcessingInfoBase {
        
        private int flagField;
        
        /// <summary>
        /// Each value field has its own Specified flag, and none of them is cleared anywhere in
        /// this class.
        /// </summary>
        private bool flagFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                // flag and id read as 0 whether assigned or not; their flags are what separate the
                // two cases.
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            // Assignments to the is...Set properties are ignored; only the value setters raise the
            // flags.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still raises nameFieldSpecified, so isnameSet can be true while
                // name is null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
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
        
        public override Cdef getClassDef() 
        {
            return new Cdef(@"SolutionAssociatedWorkloadDetail", "CVModelsMsg", 2022188039);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Worked last digits: 3145580 % 10 is 0 (flag), 3355 % 10 is 5 (id), 3373707 % 10 is 7
            // (name). An id with a matching digit but a different number, such as 3365, breaks out
            // of its case and reaches the base call.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3145580: // flag
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: // id
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: // name
                            fieldValue = this.name;
                            // A null name is returned as null, paired with the flag, which is true
                            // if null was assigned.
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3145580: // flag
                            // The int casts unbox: null throws NullReferenceException and any
                            // boxed type other than int throws InvalidCastException.
                            this.flag = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: // id
                            this.id = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: // name
                            // The string cast accepts null, which is stored and still marks name
                            // as set.
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for other last digits and for listed digits with unlisted numbers.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No map fields are declared, so every id goes to the base class.
            switch(fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            // With no list or map fields, null is returned for every id, inherited ones included,
            // since the base class is not called.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            // Names match exactly and case-sensitively; anything else, null included, is looked up
            // by the base class.
            switch(fieldName) {
                case @"flag":
                    return 3145580;
                case @"name":
                    return 3373707;
                case @"id":
                    return 3355;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3145580: // flag
                            return new Fdef("flag", PrimitiveType.INT, 3145580, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: // id
                            return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: // name
                            // name is the only STR field here; flag and id are INT.
                            return new Fdef("name", PrimitiveType.STR, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            // Appended after the inherited definitions in declaration order flag, name, id, which
            // differs from the digit order used by the switches.
            allFieldsList.Add(new Fdef("flag", PrimitiveType.INT, 3145580, false, false));
            allFieldsList.Add(new Fdef("name", PrimitiveType.STR, 3373707, false, false));
            allFieldsList.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            return allFieldsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3145580: // flag
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3145580);
                            }
                            // A recognised id asked for an attribute kind it does not carry yields
                            // null, not the base answer.
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: // id
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: // name
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Rebuilds the class-level attributes; other kinds give null without calling the base
            // class.
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2022188039);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

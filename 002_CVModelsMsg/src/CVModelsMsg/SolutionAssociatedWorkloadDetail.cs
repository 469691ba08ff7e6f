/*
 * Defines a message class with three optional XML attributes: an int flag, a string name and an
 * int id. Each one is paired with a presence flag that its property setter turns on. Generic
 * access through ProcessingInfoBase runs by numeric field id. Each method splits the id by its
 * last digit (3145580 goes to case 0, 3355 to case 5, 3373707 to case 7), then tests the exact
 * value and passes anything else to the base class. getNameToFieldId converts a property name into
 * that id, so a caller can go from a name to getFieldValue or setFieldValue. Each id appears in
 * its property attribute and in every lookup method, and the class id 2022188039 appears in three
 * places, so edits must update all of them.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Data.SqlClient;
    using XmlManagedMsg;
    using CVTicketQueue;
    using CvManagedLogger;
    using System.Collections.Concurrent;
    using System.Web;

    /// <summary>
    ///The detail for the solution associated workloads.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2022188039L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail", Namespace="", IsNullable=false)]
    public class SolutionAssociatedWorkloadDetail : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for flag; 0 until assigned.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// Presence flag for flag. Any assignment sets it, including 0, and nothing here clears it.
        /// </summary>
        private bool flagFieldSpecified = false;
        
        /// <summary>
        /// Backing value for name; null until assigned, and it can also be set to null explicitly.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Presence flag for name. Assigning null still sets it, so true does not mean the string
        /// is non-null.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Backing value for id; it follows the same rules as flag, with its own presence flag
        /// below.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// The setter marks presence, so setFieldValue(3145580, boxed int) has the same effect as
        /// assigning flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public int flag
        {
            get
            {
                return flagField;
            }
            set
            {
                flagField = value;
                this.flagFieldSpecified = true;
            }
        }        
       
        /// <summary>
        /// Exposes flagFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isflagSet 
        {
            get {
                return flagFieldSpecified;
            }
            set {
                // Prevent deserialization
            }
        }

        /// <summary>
        /// As with flag, any write to name marks it present, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                this.nameFieldSpecified = true;
            }
        }        
       
        public bool isnameSet 
        {
            get {
                return nameFieldSpecified;
            }
            set {
                // Prevent deserialization
            }
        }

        /// <summary>
        /// Its ProtoMember id 3355 is the one that every lookup method below handles in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                this.idFieldSpecified = true;
            }
        }        
       
        public bool isidSet 
        {
            get {
                return idFieldSpecified;
            }
            set {
                // Prevent deserialization
            }
        }

        /// <summary>
        /// This class id must equal the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolutionAssociatedWorkloadDetail", "CVModelsMsg", 2022188039);
        }
        
        /*
        * Generic for all fields
       */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked trace: 3373707 % 10 = 7, so the call enters case 7, matches, stores name and
            // returns nameFieldSpecified. An id such as 17 also reaches case 7, but it fails the
            // exact test and breaks out to the base class.
            switch (fieldId % 10) {                
                case 0 : {                   
                    if (fieldId == 3145580) {                        
                        fieldValue = this.flag;
                        return flagFieldSpecified;                        
                    }                                        
                    break;
                }
                case 5 : {                   
                    if (fieldId == 3355) {                        
                        fieldValue = this.id;
                        return idFieldSpecified;                        
                    }                                        
                    break;
                }
                case 7 : {                   
                    if (fieldId == 3373707) {                        
                        fieldValue = this.name;
                        return nameFieldSpecified;                        
                    }                                        
                    break;
                }
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /*
        * Generic for all fields
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The casts must match the field types exactly: flag and id need a boxed int, and name
            // needs a string or null. Any other type throws InvalidCastException.
            switch (fieldId % 10) {                
                case 0 : {                   
                    if (fieldId == 3145580) {                        
                        this.flag = (int)fieldValue;
                        return;
                    }
                    break;
                }

                case 5 : {                   
                    if (fieldId == 3355) {                        
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                }

                case 7 : {                   
                    if (fieldId == 3373707) {                        
                        // null is accepted here and still marks name as set.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }            
            // Any unmatched id, whichever case it reached, is handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }       
        /// <summary>
        /// There are no map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {                
            }                
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id; the switch is empty and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }        
        /// <summary>
        /// Same pattern for map keys: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }        
        /// <summary>
        /// Same pattern for map values: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }
        /// <summary>
        /// Exact, case-sensitive match, so "Name" or "ID" is not found here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag": {
                    return 3145580;
                }                
                case "name": {
                    return 3373707;
                }                
                case "id": {
                    return 3355;
                }                                
            }    
            return base.getNameToFieldId(fieldName);  
        }
        /// <summary>
        /// Returns a fresh Fdef with the primitive type of each field: int_ for flag and id,
        /// string_ for name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {                
                case 0 : {                    
                    if (fieldId == 3145580) {                        
                        return new XmlManagedMsg.Fdef("flag",  XmlManagedMsg.PrimitiveType.int_, 3145580, false, false);
                    }                    
                    break; 
                } 
                case 5 : {                    
                    if (fieldId == 3355) {                        
                        return new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }                    
                    break; 
                } 
                case 7 : {                    
                    if (fieldId == 3373707) {                        
                        return new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }                    
                    break; 
                } 
            }            
            return base.getFieldDef(fieldId);              
        }
        /// <summary>
        /// Inherited fields come first, then flag, name and id in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("flag",  XmlManagedMsg.PrimitiveType.int_, 3145580, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return fList;
        }
        
        /// <summary>
        /// For each matched id, only XmlAttributeAttribute and ProtoMember are produced. Other
        /// kinds return null without asking the base class, which is reached only for ids this
        /// class does not own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 0 : {
                    
                    if (fieldId == 3145580) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3145580L);
                            }
                        }
                        return null;
                    }
                    
                    break;
                }                
                case 5 : {
                    
                    if (fieldId == 3355) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                        }
                        return null;
                    }
                    
                    break;
                }                
                case 7 : {
                    
                    if (fieldId == 3373707) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                        }
                        return null;
                    }
                    
                    break;
                }
            }           
            return base.getFieldAttribute(fieldId, attributeName);                 
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2022188039);
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail"){ Namespace = "", IsNullable = false};
                }
            }            
            return null;
        }
    }
}

/*
 * Holds a recovery configuration made of a server reference, an instance reference and a list of
 * database entries. It exposes the same three values two ways: as typed properties for direct
 * code, and through the id-keyed ProcessingInfoBase interface (getFieldValue, setFieldValue,
 * getFieldDef and the attribute lookups) for generic callers. Each property setter also raises a
 * private specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * field from one left at its default. The dispatch methods pick a case by the id's last decimal
 * digit and then compare the full id. Any id that matches none of the three is passed to the base
 * class.
 */
using DBRecoveryConfigurationDatabase = CVModelsMsg.DBRecoveryConfigurationDatabase;
using IdName = AppMsg.IdName;
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// The class serializes to XML under the root element TorlaTia_DBRecoveryConfiguration. It
    /// carries proto class id 2027487619, the same number that getClassDef and getClassAttribute
    /// return.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContractAttribute()]
    [ProtoClassAttribute(2027487619L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DBRecoveryConfiguration", Namespace="", IsNullable=false)]
    public class DBRecoveryConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for server; it is null until a value is assigned through the property.
        /// </summary>
        private IdName serverField;
        
        /// <summary>
        /// Becomes true on the first assignment through server, even an assignment of null, and no
        /// code here sets it back to false.
        /// </summary>
        private bool serverFieldSpecified = false;
        
        /// <summary>
        /// Nothing in the class creates this list, so it stays null until a caller assigns one
        /// through databases.
        /// </summary>
        private List<DBRecoveryConfigurationDatabase> databasesField;
        
        private bool databasesFieldSpecified = false;
        
        /// <summary>
        /// Backing store for instance; its flag below follows the same rules as
        /// serverFieldSpecified.
        /// </summary>
        private IdName instanceField;
        
        private bool instanceFieldSpecified = false;

        /// <summary>
        /// Id 143171 ends in 1, which is why server is found under case 1 in every fieldId % 10
        /// switch below.
        /// </summary>
        [ProtoMemberAttribute(143171L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                // The flag is raised even when value is null, so isserverSet can be true while
                // server is null. getFieldValue still returns false in that case, because it
                // checks for null first.
                this.serverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes serverFieldSpecified to callers. The setter body is empty, so only the server
        /// setter changes what this returns.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 7937624 ends in 4, so databases is handled under case 4. The List attribute names the
        /// element type that getElementInstance creates.
        /// </summary>
        [ProtoMemberAttribute(7937624L)]
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       	[List("DraveMex.DBRecoveryConfigurationDatabase")]
        public List<DBRecoveryConfigurationDatabase> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                // The list is kept by reference, so later changes the caller makes to that list
                // show here without going through this setter.
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1479829 ends in 9, so instance is handled under case 9.
        /// </summary>
        [ProtoMemberAttribute(1479829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        #region ManagedClass
        /// <summary>
        /// Returns the class name, namespace and the same id as ProtoClassAttribute, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef () 
        {
            return new Cdef ("DBRecoveryConfiguration", "DraveMex", 2027487619);
        }
        
        
        
        /// The GetFieldValue method obtains the field value by field id.
        public override bool getFieldValue (int fieldId, ref Object fieldValue) 
        {
            // Picks a bucket by last digit; for example, 7937624 % 10 = 4. The full-id test inside
            // the case still decides. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base.
            int switchFieldNo = fieldId % 10;
            switch (switchFieldNo) {
                
                case 1:
                    
                   	if (fieldId == 143171)
                   	{
                   		// A null field yields a new empty IdName and false, so callers never
                   		// receive null. For example, on a fresh object, asking for 143171 returns
                   		// false with an empty IdName.
                   		if (null == this.server)
                   		{
                           fieldValue = new IdName();
                           return false;
                   		}
                        fieldValue = this.server;
                        // When the field is non-null, the stored object is handed back by
                        // reference along with its flag.
                        return this.serverFieldSpecified;
                   	}
                    
                    break;

                
                case 4:
                    
                   	if (fieldId == 7937624)
                   	{
                   		if (null == this.databases)
                   		{
                           // For the list field, the placeholder is an empty list rather than an
                           // empty IdName.
                           fieldValue = new System.Collections.Generic.List<DBRecoveryConfigurationDatabase>();
                           return false;
                   		}
                        fieldValue = this.databases;
                        return this.databasesFieldSpecified;
                   	}
                   	
                    break;

                
                case 9:
                    
                   	if (fieldId == 1479829)
                   	{
                   		// Same null handling as server, applied to instance.
                   		if (null == this.instance)
                   		{
                           fieldValue = new IdName();
                           return false;
                   		}
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                   	}
                   	
                    break;

                
            }
            // Reached for ids whose last digit matches but whose full id does not (for example 11,
            // which ends in 1), as well as for all other digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        
        /// The SetFieldValue method sets the given value to the field.
        public override void setFieldValue (int fieldId, Object fieldValue) 
        {
            int switchFieldNo = fieldId % 10;
            switch (switchFieldNo) {
                
                case 1:
                    
                    if (fieldId == 143171)
                    {
                        // Going through the property raises the specified flag. A value of another
                        // type throws InvalidCastException, and a null value is accepted and still
                        // marks the field as set.
                        this.server = (IdName)fieldValue;
                        return;
                    }
                    
                    break;

                
                case 4:
                    
                    if (fieldId == 7937624)
                    {
                        this.databases = (System.Collections.Generic.List<DBRecoveryConfigurationDatabase>) fieldValue;
                        return;
                    }
                    
                    break;

                
                case 9:
                    
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        
        /// The addMapEntryInField method adds a key and value to a map type field.
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            // No field here is a map, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// The getElementInstance method returns the instance of 
	/// the element that is specified by fieldId.
        public override Object getElementInstance (int fieldId) 
        {
            int switchFieldNo = fieldId % 10;
            
            switch (switchFieldNo) {
                
                case 4:
                    
                   	if (fieldId == 7937624)
                   	{
                   	         // databases is the only list field, so its element type is the only
                   	         // one this method creates, as a new object on each call.
                   	         return new DBRecoveryConfigurationDatabase();
                   	}
                    break;

                
            }
            // Unlike getFieldValue and setFieldValue, unmatched ids return null here instead of
            // being passed to the base.
            return null;
            
        }
        
        
        /// The getMapKeyInstance returns an instance of the key of 
	/// map type element specified by the fieldId.
        public override Object getMapKeyInstance (int fieldId) 
        {
            // There are no map fields, so no key type exists and every id returns null.
            return null;
        }
        
        
        /// Gets the instance of the value for the key of the map type element 
	/// specified by the fieldId.
        public override Object getMapValueInstance (int fieldId) 
        {
            return null;
        }
        
        /// The <c>getNameToFieldId</c> translates field name to fieldId.
        public override int getNameToFieldId (string fieldName) 
        {
            // Matching is exact and case-sensitive, so "Server" is not found here and goes to the
            // base.
            switch (fieldName) {
                
                case "server":
                    
                   return 143171;

                
                case "databases":
                    
                   return 7937624;

                
                case "instance":
                    
                   return 1479829;
                
            }
            return base.getNameToFieldId(fieldName);
        }
        /// The <c>getFieldDef</c> method returns a field definition.
        public override Fdef getFieldDef (int fieldId) 
        {
            int switchFieldNo = fieldId % 10;
            switch (switchFieldNo) {
                
            case 1:
               
               if (fieldId == 143171)
               {
                   return new Fdef("server", PrimitiveType.class_, (UInt32)143171, false, false);
               }
               
            break;
               
            
            case 4:
               
               if (fieldId == 7937624)
               {
                   // The fourth argument is true only for databases, the one List-typed field;
                   // server and instance pass false.
                   return new Fdef("databases", PrimitiveType.class_, (UInt32)7937624, true, false);
               }
               
            break;
               
            
            case 9:
               
               if (fieldId == 1479829)
               {
                   return new Fdef("instance", PrimitiveType.class_, (UInt32)1479829, false, false);
               }
               
            break;
                }
                return base.getFieldDef (fieldId);
        }
        /// The <c>getAllFields</c> method returns the list of Fdefs for all the fields.
        public override System.Collections.Generic.List<Fdef> getAllFields () 
        {
            // The base list is extended in place: base fields come first, then server, databases
            // and instance in declaration order.
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            
            fList.Add( new Fdef("server", PrimitiveType.class_, (UInt32)143171, false, false));
            
            fList.Add( new Fdef("databases", PrimitiveType.class_, (UInt32)7937624, true, false));
            
            fList.Add( new Fdef("instance", PrimitiveType.class_, (UInt32)1479829, false, false));
            
            return fList;
        }
        
        /// <summary>
        /// Gets the field-specific attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Value of the attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int switchFieldNo = fieldId % 10;
            switch (switchFieldNo) {
                
                case 1:
                    
                if (fieldId == 143171)
                {
                // For a matched id, each call builds a new attribute equal to the one declared on
                // the property. Any other attribute name returns null without asking the base; for
                // example, ListAttribute for 143171 returns null.
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(143171);
                    default:
                        return null;
                }               
                }
                
                    break;
                

                case 4:
                    
                if (fieldId == 7937624)
                {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Only databases answers ListAttribute, naming the same element type as the
                    // List attribute on the property.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DraveMex.DBRecoveryConfigurationDatabase");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7937624);
                    default:
                        return null;
                }               
                }
                
                    break;
                

                case 9:
                    
                if (fieldId == 1479829)
                {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1479829);
                    default:
                        return null;
                }               
                }
                
                    break;
                
            }
            // Only ids that matched none of the three full-id tests reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class-specific attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Value of the attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns new instances matching the class-level attributes. Unlisted attribute names
            // return null, and the base class is not consulted.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027487619);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DBRecoveryConfiguration") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        #endregion
    }
}

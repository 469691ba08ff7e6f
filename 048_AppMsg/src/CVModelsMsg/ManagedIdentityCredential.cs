/*
 * Holds a credential reference made of an optional string name and an optional integer id. Each
 * value is paired with a flag that records whether it was ever assigned. Generic accessors reach
 * both fields through integer ids equal to their ProtoMember numbers: 3373707 for name and 3355
 * for id. The name-to-id map, the per-id getters and setters, the field definitions and the
 * attribute lookups all repeat these two ids, so changing one means changing every place it
 * appears. Ids and names this class does not own are handed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CVModelsMsg
{

    /// <summary>
    /// Stores information pertaining to the xml CVModels_ManagedIdentityCredential required for Managed Identity.
    /// </summary>

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025783700)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ManagedIdentityCredential", Namespace="", IsNullable=false)]
    public class ManagedIdentityCredential : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing value for name, null until assigned. The companion flag, not a null check, is
        /// what separates unset from set.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Becomes true on the first assignment through the name setter. Nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Backing value for id. Because it is an int, it reads 0 both when unset and when assigned
        /// 0; only idFieldSpecified tells the two apart.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

    /// <summary>
    /// CVIM Internal Name of Credential assigned by user.
    /// </summary>
    /// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(3373707)]
    	public string name
    	{
    		get 
            {
                return this.nameField;
            }
    		set 
            {
                this.nameField = value;
                // Every assignment raises the flag, including an assignment of null, so a null
                // name still counts as set.
                this.nameFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'name' is specified
        /// </summary>
        /// <remarks />
        public bool isnameSet {
            get{return this.nameFieldSpecified;}
            // The setter is empty, so assignments to isnameSet are ignored. The flag can only be
            // raised by assigning name itself.
            set{}
        }
        
    /// <summary>
    /// UserProfile ID or the unique name of the Cloud-Account. Mandatory if "name" attribute is not présent.
    /// </summary>
    /// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(3355)]
    	public int id
    	{
    		get 
            {
                return this.idField;
            }
    		set 
            {
                this.idField = value;
                // As with name, any assignment raises the flag, including an assignment of 0.
                this.idFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'id' is specified
        /// </summary>
        /// <remarks />
        public bool isidSet {
            get{return this.idFieldSpecified;}
            // Writes are discarded, so id cannot be marked unset once it has been assigned.
            set{}
        }

        public override Cdef getClassDef()
        {
            // The numeric class id repeats the ProtoClass value given on the class declaration and
            // in getClassAttribute.
            return new Cdef("ManagedIdentityCredential",@"CVModelsMsg",2025783700);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 3355 % 10
            // is 5 and 3373707 % 10 is 7. An id with a matching digit but a different value breaks
            // out of the switch and goes to the base class.
            switch(fieldId%10)
            {
                case 5: {
                    if(fieldId == 3355) {
                        fieldValue = (int)this.id; // 3355@0 (type-id = 1)
                        // Returns whether id was ever assigned. When it returns false, fieldValue
                        // still receives 0.
                        return this.idFieldSpecified;
                    }
                }
                break;
                case 7: {
                    if(fieldId == 3373707) {
                        fieldValue = this.name; // 3373707@0 (type-id = 8)
                        return this.nameFieldSpecified;
                    }
                }
                break;
            }
            // Any id not owned here is resolved by ProcessingInfoBase, including one that shares a
            // last digit with a local id.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5: {
                    if (fieldId == 3355)
                    {
                        // Assigning through the property raises the presence flag. A null or
                        // non-int boxed value makes the unboxing cast throw before anything is
                        // stored.
                        this.id = (int)fieldValue; // 3355@0 (type-id = 1)
                        return;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 3373707)
                    {
                        // A null fieldValue casts to a null string and is stored, which still
                        // marks name as specified. A value of any other type throws
                        // InvalidCastException.
                        this.name = (string)fieldValue; // 3373707@0 (type-id = 8)
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);;
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // Neither field is a map, so the empty switch matches nothing and every id is
            // forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // Neither field is a collection, so this returns null for every id without consulting
            // the base class.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive against the property names; for example
            // "Name" misses and goes to the base class.
            switch(fieldName)
            {
                case "name": return 3373707;
                case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5: {
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                }
                break;
                case 7: {
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);;
        }
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first in the returned list, followed by name and then id.
            List<Fdef> fields_ = base.getAllFields();
            fields_.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false)); // normal-element
            fields_.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false)); // normal-element
            return fields_;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5: {
                    if (fieldId == 3355) {
                        // For a local id, only ProtoMember and XmlAttributeAttribute produce an
                        // instance. Any other attribute name returns null without asking the base
                        // class.
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3355); // 3355@0 (type-id = 1)
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 3355@0 (type-id = 1)
                        return null;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 3373707) {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3373707); // 3373707@0 (type-id = 8)
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 3373707@0 (type-id = 8)
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();;
                case AttributeEnum.ProtoClass: return new ProtoClass(2025783700);;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();;
                // Rebuilds the XmlRoot declaration with the same element name, an empty namespace
                // and IsNullable set to false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ManagedIdentityCredential"){Namespace="", IsNullable=false};;
            }
            // An attribute name without a case here returns null rather than being passed to the
            // base class.
            return null;
        }
    }
}

/*
 * Holds one Google Cloud disk's settings (current name, new name, type, IOPS and throughput) and
 * exposes them in two ways: as plain properties and through a numeric-id interface that overrides
 * ProcessingInfoBase. Each property setter stores the value and raises a paired Specified flag.
 * The matching isXSet property only reads that flag, so a caller can tell an explicit value from a
 * default. The id-based methods sort fieldId by its last digit, confirm the exact id inside that
 * bucket, and pass every id they do not own to the base class, so inherited fields resolve through
 * the same calls. The same five ids appear in the ProtoMember attributes and in every lookup
 * method, and all copies must stay equal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The root element name CVModels_GoogleCloudDiskInfo and the class id 2015316839 also appear
    /// in getClassDef and getClassAttribute. If one copy changes and the others do not, the
    /// attribute view and the id-based view of this class disagree.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_GoogleCloudDiskInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015316839)]
    public class GoogleCloudDiskInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning any value marks the field as specified, even null or the value it already
        /// holds. Id 16304203 is the key every id switch below uses for this property.
        /// </summary>
        [ProtoMember(16304203)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Google Cloud instance disks new name. Defaults to source disk name")]
        [LocaleMsgAttribute(messageId = 39982278)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isnewNameSet is silently ignored. Only the newName
        /// setter turns the flag on, and nothing in this class turns it off again.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3373707 ends in 7, which places this property alone in bucket 7 of the id switches in
        /// this class.
        /// </summary>
        [ProtoMember(3373707)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Google Cloud instance disk name to update.")]
        [LocaleMsgAttribute(messageId = 39982277)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the name setter. Writes to this property have no effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IOPS value that was never set still reads as 0. Callers must check isIOPSSet to tell
        /// a missing value from an explicit zero.
        /// </summary>
        [ProtoMember(2253225)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Input Output Operations per second")]
        [LocaleMsgAttribute(messageId = 39982280)]
        public int IOPS
        {
            get
            {
                return this.IOPSField;
            }
            set
            {
                this.IOPSField = value;
                this.IOPSFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag becomes true on the first IOPS assignment, including an assignment of 0, and
        /// stays true from then on.
        /// </summary>
        public bool isIOPSSet
        {
            get
            {
                return this.IOPSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with IOPS, 0 is both the default and a legal explicit value, and only the Specified
        /// flag separates the two.
        /// </summary>
        [ProtoMember(11630122)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Throughput in MBPS")]
        [LocaleMsgAttribute(messageId = 39982281)]
        public int throughput
        {
            get
            {
                return this.throughputField;
            }
            set
            {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }

        public bool isthroughputSet
        {
            get
            {
                return this.throughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3575610 ends in 0, so this is the only field in bucket 0 of the id switches.
        /// </summary>
        [ProtoMember(3575610)]
        [XmlAttributeAttribute()]
        [TextAttribute(text = "Google Cloud instance disks type. Defaults to source disk type")]
        [LocaleMsgAttribute(messageId = 39982279)]
        public string type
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

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each backing value is paired with a Specified flag. A new instance starts with null or 0
        /// and every flag false, until a property setter changes them.
        /// </summary>
        private string newNameField;
        private bool newNameFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int IOPSField;
        private bool IOPSFieldSpecified;
        private int throughputField;
        private bool throughputFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;

        
        /// <summary>
        /// The id 2015316839 must equal the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudDiskInfo", "CVModelsMsg", 2015316839);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns whether it was explicitly set, so
        /// a false return still comes with a value. For example, an untouched throughput yields
        /// fieldValue 0 and returns false. The id is bucketed by its last digit: 11630122 % 10 is
        /// 2, so it reaches case 2 and then passes the exact-id check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case, so such ids
            // fall to the default branch and the base class.
            switch(fieldId % 10)
            {
                case 0:{
                    if(fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified; }
                    // An id in a bucket this class uses but not one of its own, such as 1234560,
                    // breaks out of the switch here and is answered by the base call after it.
                    break;
                }
                case 2:{
                    if(fieldId == 11630122) {
                        fieldValue = this.throughput;
                        return throughputFieldSpecified; }
                    break;
                }
                case 3:{
                    if(fieldId == 16304203) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified; }
                    break;
                }
                case 5:{
                    if(fieldId == 2253225) {
                        fieldValue = this.IOPS;
                        return IOPSFieldSpecified; }
                    break;
                }
                case 7:{
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified; }
                    break;
                }
                // Digits with no field here (1, 4, 6, 8, 9) go straight to the base class.
                default:{
                	// Inherited field?
			        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised exactly as a direct
        /// assignment would raise it. The cast must match the field. Passing a string for IOPS
        /// throws InvalidCastException, and passing null for an int field throws
        /// NullReferenceException when unboxed. A null for a string field is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 0:{
                    if(fieldId == 3575610) {
                        type = (String)fieldValue;
                        return; }
                    break;
                }
                
                // The value must be a boxed int. A boxed long or short fails the unboxing cast
                // even when the number would fit.
                case 2:{
                    if(fieldId == 11630122) {
                        throughput = (int)fieldValue;
                        return; }
                    break;
                }
                
                case 3:{
                    if(fieldId == 16304203) {
                        newName = (String)fieldValue;
                        return; }
                    break;
                }
                
                case 5:{
                    if(fieldId == 2253225) {
                        IOPS = (int)fieldValue;
                        return; }
                    break;
                }
                
                case 7:{
                    if(fieldId == 3373707) {
                        name = (String)fieldValue;
                        return; }
                    break;
                }
            }
            // Inherited field?
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is forwarded to the base class whatever
        /// its bucket.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:{
                	// Inherited field?
			        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			        break;
                }
            }
        }
        
        /// <summary>
        /// No field here is a list or nested object, so this returns null for every id. Unlike
        /// getFieldValue, it does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:{
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:{
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// As with the key lookup, there is no map value type to create, so the result is null for
        /// every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:{
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "Name" or "iops" fall through
        /// to the base class. A null name matches no case and also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
            {
				case @"newName":{
                    return 16304203;
				}
				case @"name":{
                    return 3373707;
				}
				case @"IOPS":{
                    return 2253225;
				}
				case @"throughput":{
                    return 11630122;
				}
				case @"type":{
                    return 3575610;
				}
                default:{
                	// Inherited field?
			        return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The string fields carry type code 8 and the int fields
        /// code 1. Each name, code and id must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 0:{
                    if(fieldId == 3575610) {
    		            return new Fdef("type", (PrimitiveType)8, 3575610, false, false);
                    }
                    break;
                }
                
                case 2:{
                    if(fieldId == 11630122) {
    		            return new Fdef("throughput", (PrimitiveType)1, 11630122, false, false);
                    }
                    break;
                }
                
                case 3:{
                    if(fieldId == 16304203) {
    		            return new Fdef("newName", (PrimitiveType)8, 16304203, false, false);
                    }
                    break;
                }
                
                case 5:{
                    if(fieldId == 2253225) {
    		            return new Fdef("IOPS", (PrimitiveType)1, 2253225, false, false);
                    }
                    break;
                }
                
                case 7:{
                    if(fieldId == 3373707) {
    		            return new Fdef("name", (PrimitiveType)8, 3373707, false, false);
                    }
                    break;
                }
                default:{
                	// Inherited field?
			        return base.getFieldDef(fieldId);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
		 /// <summary>
		 /// Starts from the base class's list, so inherited fields come first, then appends this
		 /// class's five fields in declaration order and returns that same list.
		 /// </summary>
		 public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("newName", (PrimitiveType)8, 16304203, false, false));
            res.Add(new Fdef("name", (PrimitiveType)8, 3373707, false, false));
            res.Add(new Fdef("IOPS", (PrimitiveType)1, 2253225, false, false));
            res.Add(new Fdef("throughput", (PrimitiveType)1, 11630122, false, false));
            res.Add(new Fdef("type", (PrimitiveType)8, 3575610, false, false));
            return res;
        }
        
		/// <summary>
		/// Rebuilds each property's declared attributes from literal copies of their values,
		/// returning a new instance on every call. For one of this class's ids, an attribute kind
		/// the property does not carry returns null at once instead of asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 0:{
                    if(fieldId == 3575610) {
	                    switch(attributeName)
	                    {
	                    // The description text duplicates the TextAttribute on the type property.
	                    // Both copies must change together, or the two views will differ.
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Google Cloud instance disks type. Defaults to source disk type"};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982279};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(3575610);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                
                case 2:{
                    if(fieldId == 11630122) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Throughput in MBPS"};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982281};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(11630122);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                
                case 3:{
                    if(fieldId == 16304203) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Google Cloud instance disks new name. Defaults to source disk name"};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982278};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(16304203);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                
                case 5:{
                    if(fieldId == 2253225) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Input Output Operations per second"};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982280};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(2253225);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                
                case 7:{
                    if(fieldId == 3373707) {
	                    switch(attributeName)
	                    {
	                    case AttributeEnum.DescriptionAttribute:
	                        return new TextAttribute{text = @"Google Cloud instance disk name to update."};
	                    case AttributeEnum.XmlAttributeAttribute:
	                        return new XmlAttributeAttribute();
	                    case AttributeEnum.LocaleMsgAttribute:
	                        return new LocaleMsgAttribute{messageId = 39982277};
	                    case AttributeEnum.ProtoMember:
	                        return new ProtoMember(3373707);
	                    default:
	                        return null;
	                    }
                    }
                    break;
                }
                default:{
                	// Inherited field?
			        return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Returns new copies of the four class-level attributes. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015316839);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // ElementName, Namespace and IsNullable repeat the values in the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute(){Namespace = "", IsNullable = false, ElementName = "CVModels_GoogleCloudDiskInfo"};
            }
            return null;
        }
	}
}

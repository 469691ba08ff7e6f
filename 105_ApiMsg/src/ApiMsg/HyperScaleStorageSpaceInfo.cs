/*
 * Holds seven storage-space values as XML attributes and exposes them through id-keyed lookups:
 * five longs, one double and one string. Every property setter raises its own FieldSpecified flag,
 * and getFieldValue returns that flag beside the value, so a real zero can be told from a value
 * never assigned. The id-keyed methods branch on fieldId % 10, then on the exact id, and pass
 * unmatched ids to ProcessingInfoBase. No field is a list or map, so the element, key and value
 * instance lookups always return null. Each field's name, id, type code and attributes repeat
 * across several methods and must be changed in all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1982263575)]
    [XmlRoot("Api_HyperScaleStorageSpaceInfo", Namespace = "", IsNullable = false)]
    /**
     * This class represents the message HyperScaleStorageSpaceInfo
     */
    public class HyperScaleStorageSpaceInfo : ProcessingInfoBase
    {
        #region Private Members
        /// <summary>
        /// Until assigned, the longs and the double hold 0 and the string holds null; the matching
        /// FieldSpecified flag shows whether a value was actually written.
        /// </summary>
        private long totalUsedSpaceMBField;
        private string estimatedFullTimeStrField;
        private long totalCapacityMBField;
        private long estimatedFullTimeField;
        private long sizeOnDiskMBField;
        private double spaceUsedPercField;
        private long freeSpaceMBField;
        #endregion

        #region Public Properties
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as all seven properties here are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8263866)]
        public long totalUsedSpaceMB
        {
            get { return this.totalUsedSpaceMBField; }
            set 
            {
                this.totalUsedSpaceMBField = value;
                // The flag is raised on every write, even of 0, so getFieldValue reports the field
                // as set from then on.
                this.totalUsedSpaceMBFieldSpecified = true; 
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14488761)]
        public string estimatedFullTimeStr
        {
            get { return this.estimatedFullTimeStrField; }
            set 
            {
                this.estimatedFullTimeStrField = value;
                // Assigning null also marks the string as set.
                this.estimatedFullTimeStrFieldSpecified = true; 
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9783859)]
        public long totalCapacityMB
        {
            get { return this.totalCapacityMBField; }
            set 
            {
                this.totalCapacityMBField = value;
                this.totalCapacityMBFieldSpecified = true; 
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9368152)]
        public long estimatedFullTime
        {
            get { return this.estimatedFullTimeField; }
            set 
            {
                this.estimatedFullTimeField = value;
                this.estimatedFullTimeFieldSpecified = true; 
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(765394)]
        public long sizeOnDiskMB
        {
            get { return this.sizeOnDiskMBField; }
            set 
            {
                this.sizeOnDiskMBField = value;
                this.sizeOnDiskMBFieldSpecified = true; 
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13867881)]
        public double spaceUsedPerc
        {
            get { return this.spaceUsedPercField; }
            set 
            {
                this.spaceUsedPercField = value;
                // The only double field; setFieldValue must be given a boxed double for it.
                this.spaceUsedPercFieldSpecified = true; 
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15958287)]
        public long freeSpaceMB
        {
            get { return this.freeSpaceMBField; }
            set 
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true; 
            }
        }
        #endregion

        #region Public Properties IsSet
        /** Used for internal purpose only */
        public bool istotalUsedSpaceMBSet {
            // Reads the flag from the matching property setter. Writes to this property are
            // discarded, as with the other six is…Set properties.
            get { return this.totalUsedSpaceMBFieldSpecified ; }
            set {}
        }
        /** Used for internal purpose only */
        public bool isestimatedFullTimeStrSet {
            get { return this.estimatedFullTimeStrFieldSpecified ; }
            set {}
        }
        /** Used for internal purpose only */
        public bool istotalCapacityMBSet {
            get { return this.totalCapacityMBFieldSpecified ; }
            set {}
        }
        /** Used for internal purpose only */
        public bool isestimatedFullTimeSet {
            get { return this.estimatedFullTimeFieldSpecified ; }
            set {}
        }
        /** Used for internal purpose only */
        public bool issizeOnDiskMBSet {
            get { return this.sizeOnDiskMBFieldSpecified ; }
            set {}
        }
        /** Used for internal purpose only */
        public bool isspaceUsedPercSet {
            get { return this.spaceUsedPercFieldSpecified ; }
            set {}
        }
        /** Used for internal purpose only */
        public bool isfreeSpaceMBSet {
            get { return this.freeSpaceMBFieldSpecified ; }
            set {}
        }
        #endregion

        /**
         * Returns the class definition
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Id 1982263575 must equal ProtoClass on the type and in getClassAttribute.
            return new XmlManagedMsg.Cdef("HyperScaleStorageSpaceInfo", "ApiMsg", 1982263575);
        }

        /**
         * Get a field value given its field id
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // How ids map to cases: 8263866 % 10 = 6, 9783859 gives 9, 9368152 gives 2, 765394
            // gives 4, 15958287 gives 7, and both 14488761 and 13867881 give 1, so those two share
            // one branch.
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                
                case 6:
                    switch(fieldId) 
                    {
                        // The boxed value is returned even when unset (0 by default). The boolean
                        // result, not the value, says whether it was assigned.
                        case 8263866: fieldValue = this.totalUsedSpaceMB; return  this.totalUsedSpaceMBFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);     
                    }
                 
                case 9:
                    switch(fieldId) 
                    {
                        case 9783859: fieldValue = this.totalCapacityMB; return  this.totalCapacityMBFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);     
                    }
                 
                case 2:
                    switch(fieldId) 
                    {
                        case 9368152: fieldValue = this.estimatedFullTime; return  this.estimatedFullTimeFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);     
                    }
                 
                case 4:
                    switch(fieldId) 
                    {
                        case 765394: fieldValue = this.sizeOnDiskMB; return  this.sizeOnDiskMBFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);     
                    }
                 
                case 1:
                    switch(fieldId) 
                    {
                        // An unset string comes back as null with false; unlike list fields
                        // elsewhere, no substitute value is made.
                        case 14488761: fieldValue = this.estimatedFullTimeStr; return  this.estimatedFullTimeStrFieldSpecified;
                        // Two ids share digit 1, so a new field whose id ends in 1 belongs in this
                        // inner switch. The same holds in setFieldValue, getFieldDef and
                        // getFieldAttribute.
                        case 13867881: fieldValue = this.spaceUsedPerc; return  this.spaceUsedPercFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);     
                    }
                 
                case 7:
                    switch(fieldId) 
                    {
                        case 15958287: fieldValue = this.freeSpaceMB; return  this.freeSpaceMBFieldSpecified;
                        default: return base.getFieldValue(fieldId, ref fieldValue);     
                    }
                 
                default:
                    // Digits 0, 3, 5 and 8 have no field in this class, and ids ending in them go
                    // straight to the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /**
         * Set a field value given its field id and field value
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                
                case 6:
                    switch(fieldId) 
                    {
                        // Unboxing needs exactly a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException, and so does null. The same holds for the
                        // other long fields below.
                        case 8263866: this.totalUsedSpaceMB = (long)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                   }
                   break;
                 
                case 9:
                    switch(fieldId) 
                    {
                        case 9783859: this.totalCapacityMB = (long)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                   }
                   break;
                 
                case 2:
                    switch(fieldId) 
                    {
                        case 9368152: this.estimatedFullTime = (long)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                   }
                   break;
                 
                case 4:
                    switch(fieldId) 
                    {
                        case 765394: this.sizeOnDiskMB = (long)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                   }
                   break;
                 
                case 1:
                    switch(fieldId) 
                    {
                        // The string cast accepts null, which is then stored and marked as set.
                        case 14488761: this.estimatedFullTimeStr = (string)fieldValue; break;
                        // Needs a boxed double; a boxed float, int or long throws
                        // InvalidCastException.
                        case 13867881: this.spaceUsedPerc = (double)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                   }
                   break;
                 
                case 7:
                    switch(fieldId) 
                    {
                        case 15958287: this.freeSpaceMB = (long)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                   }
                   break;
                 
                default:
                    // Ids whose last digit matches no case here are written by the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /**
         * Add a map entry in a field given its field id, the key and the value content of the entry
         */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                  // No map field in this class, so every id is handed to the base class.
                  default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
            }
        }

        /**
         * Get the instance of a field given its field id
         */
        public override Object getElementInstance(int fieldId)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                // No list field here, so every id yields null. This includes base-class ids, since
                // the base is not consulted.
                default: return null;
            }
        }

        /**
         * Get the key instance of a field given its field id
         */
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map field here; null is returned for every id without consulting the base class.
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                default: return null;
            }
        }

        /**
         * Get the value instance of a field given its field id
         */
        public override Object getMapValueInstance(int fieldId)
        {
            // As with map keys, null is returned for every id.
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                default: return null;
            }
        }

        /**
         * Get the field id given a field name
         */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The switch is case-sensitive, so names must match the property names exactly.
                // Unknown names fall through to the base class.
                case "totalUsedSpaceMB":   return 8263866;
                case "estimatedFullTimeStr":   return 14488761;
                case "totalCapacityMB":   return 9783859;
                case "estimatedFullTime":   return 9368152;
                case "sizeOnDiskMB":   return 765394;
                case "spaceUsedPerc":   return 13867881;
                case "freeSpaceMB":   return 15958287;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /**
         * Get the field definition given a field id
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                
                case 6:
                    switch(fieldId) 
                    {
                        // Must equal the entry appended in getAllFields. The type code cast from 5
                        // is used by every long field here, 7 by the double and 8 by the string.
                        case 8263866:   return new XmlManagedMsg.Fdef("totalUsedSpaceMB", (XmlManagedMsg.PrimitiveType)5, (uint)8263866, false, false);
                        default: return base.getFieldDef(fieldId);    
                    }
                 
                case 9:
                    switch(fieldId) 
                    {
                        case 9783859:   return new XmlManagedMsg.Fdef("totalCapacityMB", (XmlManagedMsg.PrimitiveType)5, (uint)9783859, false, false);
                        default: return base.getFieldDef(fieldId);    
                    }
                 
                case 2:
                    switch(fieldId) 
                    {
                        case 9368152:   return new XmlManagedMsg.Fdef("estimatedFullTime", (XmlManagedMsg.PrimitiveType)5, (uint)9368152, false, false);
                        default: return base.getFieldDef(fieldId);    
                    }
                 
                case 4:
                    switch(fieldId) 
                    {
                        case 765394:   return new XmlManagedMsg.Fdef("sizeOnDiskMB", (XmlManagedMsg.PrimitiveType)5, (uint)765394, false, false);
                        default: return base.getFieldDef(fieldId);    
                    }
                 
                case 1:
                    switch(fieldId) 
                    {
                        // Both fields in this branch also end in 1; their type codes differ from
                        // the long fields, and each must match its getAllFields entry.
                        case 14488761:   return new XmlManagedMsg.Fdef("estimatedFullTimeStr", (XmlManagedMsg.PrimitiveType)8, (uint)14488761, false, false);
                        case 13867881:   return new XmlManagedMsg.Fdef("spaceUsedPerc", (XmlManagedMsg.PrimitiveType)7, (uint)13867881, false, false);
                        default: return base.getFieldDef(fieldId);    
                    }
                 
                case 7:
                    switch(fieldId) 
                    {
                        case 15958287:   return new XmlManagedMsg.Fdef("freeSpaceMB", (XmlManagedMsg.PrimitiveType)5, (uint)15958287, false, false);
                        default: return base.getFieldDef(fieldId);    
                    }
                 
                // Ids ending in a digit with no field here get their definition from the base
                // class.
                default: return base.getFieldDef(fieldId);
            }
        }


        /**
         *  Get all the field definition of this message class
         **/
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the seven definitions after the base ones in declaration order, which
            // differs from the order of the switch cases.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("totalUsedSpaceMB", (XmlManagedMsg.PrimitiveType)5, (uint)8263866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("estimatedFullTimeStr", (XmlManagedMsg.PrimitiveType)8, (uint)14488761, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalCapacityMB", (XmlManagedMsg.PrimitiveType)5, (uint)9783859, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("estimatedFullTime", (XmlManagedMsg.PrimitiveType)5, (uint)9368152, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sizeOnDiskMB", (XmlManagedMsg.PrimitiveType)5, (uint)765394, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spaceUsedPerc", (XmlManagedMsg.PrimitiveType)7, (uint)13867881, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("freeSpaceMB", (XmlManagedMsg.PrimitiveType)5, (uint)15958287, false, false));
            return allFields;
        }

        /**
         * Get an attribute given an attribute name and the field id
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int endIdx = fieldId % 10;
            switch (endIdx)
            {
                
                case 6:
                    switch(fieldId) 
                    {
                        // Each field declares only XmlAttribute and ProtoMember. Those two kinds
                        // return new matching instances, and any other kind returns null without
                        // asking the base class.
                        case 8263866: switch(attributeName)
                                      {
                                             case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                             case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(8263866); 
                                             default:return null;
                                      }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                 
                case 9:
                    switch(fieldId) 
                    {
                        case 9783859: switch(attributeName)
                                      {
                                             case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                             case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(9783859); 
                                             default:return null;
                                      }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                 
                case 2:
                    switch(fieldId) 
                    {
                        case 9368152: switch(attributeName)
                                      {
                                             case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                             case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(9368152); 
                                             default:return null;
                                      }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                 
                case 4:
                    switch(fieldId) 
                    {
                        case 765394: switch(attributeName)
                                      {
                                             case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                             case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(765394); 
                                             default:return null;
                                      }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                 
                case 1:
                    switch(fieldId) 
                    {
                        // The two fields in this branch also end in 1 and answer the same two
                        // attribute kinds with their own ProtoMember ids.
                        case 14488761: switch(attributeName)
                                      {
                                             case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                             case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(14488761); 
                                             default:return null;
                                      }
                        case 13867881: switch(attributeName)
                                      {
                                             case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                             case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(13867881); 
                                             default:return null;
                                      }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                 
                case 7:
                    switch(fieldId) 
                    {
                        case 15958287: switch(attributeName)
                                      {
                                             case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                             case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(15958287); 
                                             default:return null;
                                      }
                        default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                 
                // Unmatched digits go to the base class for base-field attributes.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /**
         * Get a class attribute given an attribute name
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class attributes declared on the type; any other kind returns
            // null. The ids must stay in step with the declarations and with getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(1982263575); 
                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStorageSpaceInfo") { Namespace = "", IsNullable = false }; 
                default:return null ;
           }
        }

        #region Private Members
        /// <summary>
        /// Private and false at creation; each one is only ever set to true, and only by its own
        /// property setter.
        /// </summary>
        private bool sizeOnDiskMBFieldSpecified = false;
        private bool spaceUsedPercFieldSpecified = false;
        private bool freeSpaceMBFieldSpecified = false;
        private bool totalCapacityMBFieldSpecified = false;
        private bool estimatedFullTimeFieldSpecified = false;
        private bool estimatedFullTimeStrFieldSpecified = false;
        private bool totalUsedSpaceMBFieldSpecified = false;
        #endregion
    }
}

/*
 * Holds five optional attributes about an AD group's discovery and association state. It exposes
 * them to the XmlManagedMsg serializer through calls keyed by numeric field id. Every property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from a default one. Each id-based lookup sorts the
 * id into a bucket by its last decimal digit, compares the exact id inside that bucket, and passes
 * any id or name it does not own to ProcessingInfoBase, so inherited fields resolve through the
 * same calls. The ids, names and primitive types repeated across getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods must stay in step with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;

namespace IdaMsg
{
    // .Net way to declare the standard XML serialization rules. Also allowed: [XmlRoot(ElementName = "Ida_ADGroupsInfo")]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ADGroupsInfo", Namespace = "", IsNullable = false)]

    // [XmlManagedMsg.ProtoContract] let us import the native struct data into this class.
    [XmlManagedMsg.ProtoContract]
    // [XmlManagedMsg.ProtoClass(unique_identifier)] let us distinguish between managed type classes from structs. Used when importing data from native structs into managed classes.
    [XmlManagedMsg.ProtoClass(371457317L)]
    // [System.Serializable] let .Net managed code serialize and transport instances of this class. 
    [System.Serializable]

    // Class definition
    public class ADGroupsInfo : ProcessingInfoBase
    {
        #region XML serialization mode, primitive fields

        // Backing storage field
        private bool discoveryInProgressField;
        /// <summary>
        /// The discoveryInProgress setter sets this to true, and this class never clears it.
        /// Because the field is public, outside code can reset it to false; getFieldValue then
        /// reports the field as unset even though the stored value is unchanged.
        /// </summary>
        public bool discoveryInProgressFieldSpecified = false;

        // Backing storage field
        private string associationNameField;
        /// <summary>
        /// For a string field the flag is the only reliable signal. Assigning null through the
        /// setter still marks the field as specified, so a null check cannot tell "never set" from
        /// "set to null".
        /// </summary>
        public bool associationNameFieldSpecified = false;

        // Backing storage field
        private string adGroupNameField;
        public bool adGroupNameFieldSpecified = false;

        // Backing storage field
        private bool associatedField;
        /// <summary>
        /// Without this flag, an associated value left at its default false and one explicitly set
        /// to false look the same.
        /// </summary>
        public bool associatedFieldSpecified = false;

        // Backing storage field
        private EmailDiscoverByType associationTypeField;
        /// <summary>
        /// An unset associationType holds default(EmailDiscoverByType), the enum's zero value. This
        /// flag separates that default from an explicit assignment of the same value.
        /// </summary>
        public bool associationTypeFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        // [XmlManagedMsg.ProtoMember(unique idenfier)] necessary to support importing data from a C struct.
        [XmlManagedMsg.ProtoMember(15156290L)]
        public bool discoveryInProgress
        {
            get { return this.discoveryInProgressField; }
            // Raising the flag here is what makes getFieldValue return true for id 15156290.
            // setFieldValue assigns through this property, so it raises the flag as well.
            set { this.discoveryInProgressField = value; discoveryInProgressFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isdiscoveryInProgressSet { get { return discoveryInProgressFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3777196L)]
        public string associationName
        {
            get { return this.associationNameField; }
            set { this.associationNameField = value; associationNameFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isassociationNameSet { get { return associationNameFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6461639L)]
        public string adGroupName
        {
            get { return this.adGroupNameField; }
            set { this.adGroupNameField = value; adGroupNameFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isadGroupNameSet { get { return adGroupNameFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7460102L)]
        public bool associated
        {
            get { return this.associatedField; }
            set { this.associatedField = value; associatedFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isassociatedSet { get { return associatedFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3979099L)]
        public EmailDiscoverByType associationType
        {
            get { return this.associationTypeField; }
            set { this.associationTypeField = value; associationTypeFieldSpecified = true; }
        }

        /// true after having set the class field
        public Boolean isassociationTypeSet { get { return associationTypeFieldSpecified; } set { } }
        #endregion




        #region helper methods used by the serialization and the equals, and hashcode operations

        /// helper method, its primary purpose is to speed up serlaization
        public override Cdef getClassDef()
        {
            // The class id equals the ProtoClass value on the class attribute and the one rebuilt
            // in getClassAttribute. The name and namespace match the declaration, so all three
            // must change together.
            return new Cdef("ADGroupsInfo", "IdaMsg", 371457317);
        }


        /// helper method, its primary purpose is to speed up serlaization
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            Object cval = null;
            // The remainder picks a bucket: 15156290 % 10 = 0, 7460102 → 2, 3777196 → 6, and both
            // 6461639 and 3979099 → 9, which is why case 9 tests two ids. In C# a negative id
            // leaves a negative remainder, so it matches no case and goes to the base.
            switch ((int)(fieldId % 10))
            {
            case 0:
                if (fieldId == 15156290L)
                {
                    // The current value, boxed for bool and enum fields, is always written to the
                    // ref parameter. The return value is only the Specified flag, so false comes
                    // with the default value, not with a cleared one.
                    cval = this.discoveryInProgress;
                    fieldValue = cval;
                    return this.discoveryInProgressFieldSpecified;
                }
                // An id that shares a last digit without being owned here breaks out to the base.
                // For example, 10668710 also ends in 0.
                break;
            case 2:
                if (fieldId == 7460102L)
                {
                    cval = this.associated;
                    fieldValue = cval;
                    return this.associatedFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3777196L)
                {
                    cval = this.associationName;
                    fieldValue = cval;
                    return this.associationNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6461639L)
                {
                    cval = this.adGroupName;
                    fieldValue = cval;
                    return this.adGroupNameFieldSpecified;
                }
                if (fieldId == 3979099L)
                {
                    cval = this.associationType;
                    fieldValue = cval;
                    return this.associationTypeFieldSpecified;
                }
                break;
            }

            // Ids matched by no bucket are answered by ProcessingInfoBase, which covers the
            // inherited fields and reports whether they were set.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// helper method, its primary purpose is to speed up serlaization
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Same bucketing as getFieldValue. Assigning through the properties rather than the
            // backing fields is what sets each Specified flag.
            switch ((int)(fieldId % 10))
            {
            case 0:
                {
                   if (fieldId == 15156290L)
                   {
                      // This is an unboxing cast: a null fieldValue, or an object that is not a
                      // boxed bool, throws here instead of being ignored.
                      discoveryInProgress = (bool)fieldValue;
                      return;
                   }
                    
                }
                break;

            case 2:
                {
                   if (fieldId == 7460102L)
                   {
                      associated = (bool)fieldValue;
                      return;
                   }
                    
                }
                break;

            case 6:
                {
                   if (fieldId == 3777196L)
                   {
                      // A string cast accepts null, which leaves associationName null but marked
                      // specified. A non-string object throws InvalidCastException.
                      associationName = (string)fieldValue;
                      return;
                   }
                    
                }
                break;

            case 9:
                {
                   if (fieldId == 6461639L)
                   {
                      adGroupName = (string)fieldValue;
                      return;
                   }
                   
                   if (fieldId == 3979099L)
                   {
                      // No check is made that the value is a defined member of
                      // EmailDiscoverByType.
                      associationType = (EmailDiscoverByType)fieldValue;
                      return;
                   }
                    
                }
                break;

            }

            // Ids not owned here reach the base, so inherited fields can be assigned with the same
            // call.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// helper method, its primary purpose is to speed up serlaization
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // The switch has no cases because this class declares no map fields, so every map
            // entry is handed to the base.
            switch ((int)(fieldId % 10))
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override Object getElementInstance(int fieldId)
        {

            // No list fields are declared, so this returns null for any id.
            switch ((int)(fieldId % 10))
            {


            }
            return null;
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override Object getMapKeyInstance(int fieldId)
        {
            // With no map fields declared, there is no key type to create, and null is returned
            // for every id.
            switch ((int)(fieldId % 10))
            {

            }
            return null;
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override Object getMapValueInstance(int fieldId)
        {
            // Likewise no map value type exists, so every id yields null.
            switch ((int)(fieldId % 10))
            {

            }
            return null;
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Each returned id equals the
            // ProtoMember value on the property of that name, and unknown names are resolved by
            // the base.
            switch (fieldName)
            {
            case "discoveryInProgress": return 15156290;
            case "associationName": return 3777196;
            case "adGroupName": return 6461639;
            case "associated": return 7460102;
            case "associationType": return 3979099;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override Fdef getFieldDef(int fieldId)
        {
            // Each descriptor carries the name, a primitive type (PT_BOOL for bool, PT_S8 for
            // string, PT_STRUCT_ENUM for the enum) and the id as unsigned. The last flag is true
            // only for the enum-typed associationType.
            switch ((int)(fieldId % 10))
            {

            case 0:
                {
                   if (fieldId == 15156290L)
                   {
                      return new Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.PT_BOOL, 15156290u, false, false);
                   }
                    
                }
                break;
            
            case 2:
                {
                   if (fieldId == 7460102L)
                   {
                      return new Fdef("associated", XmlManagedMsg.PrimitiveType.PT_BOOL, 7460102u, false, false);
                   }
                    
                }
                 break;
            
            case 6:
                {
                   if (fieldId == 3777196L)
                   {
                      return new Fdef("associationName", XmlManagedMsg.PrimitiveType.PT_S8, 3777196u, false, false);
                   }
                    
                }
                 break;
            
            case 9:
                {
                   if (fieldId == 6461639L)
                   {
                      return new Fdef("adGroupName", XmlManagedMsg.PrimitiveType.PT_S8, 6461639u, false, false);
                   }
                   
                   if (fieldId == 3979099L)
                   {
                      return new Fdef("associationType", XmlManagedMsg.PrimitiveType.PT_STRUCT_ENUM, 3979099u, false, true);
                   }
                    
                }
                 break;
            
            }
            // Ids not owned here fall through to the base's descriptors.
            return base.getFieldDef(fieldId);
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override List<Fdef> getAllFields()
        {
            // The base's fields come first, then these five in declaration order. The entries
            // duplicate those built in getFieldDef, so both must be edited together.
            var theList = base.getAllFields();

            theList.Add(new Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.PT_BOOL, 15156290u, false, false));

            theList.Add(new Fdef("associationName", XmlManagedMsg.PrimitiveType.PT_S8, 3777196u, false, false));

            theList.Add(new Fdef("adGroupName", XmlManagedMsg.PrimitiveType.PT_S8, 6461639u, false, false));

            theList.Add(new Fdef("associated", XmlManagedMsg.PrimitiveType.PT_BOOL, 7460102u, false, false));

            theList.Add(new Fdef("associationType", XmlManagedMsg.PrimitiveType.PT_STRUCT_ENUM, 3979099u, false, true));

            return theList;
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id only XmlAttribute and ProtoMember are answered, each a new instance
            // matching the property's attributes. Any other kind returns null without consulting
            // the base.
            switch ((int)(fieldId % 10))
            {

            case 0:
                {
                   if (fieldId == 15156290L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(15156290L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            case 2:
                {
                   if (fieldId == 7460102L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(7460102L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            case 6:
                {
                   if (fieldId == 3777196L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(3777196L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            case 9:
                {
                   if (fieldId == 6461639L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(6461639L);
                         
                         default:
                                return null;
                      }
                   }
                   
                   if (fieldId == 3979099L)
                   {
                      switch (attributeName)
                      {

                         case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(3979099L);
                         
                         default:
                                return null;
                      }
                   }
                    
                }
                break;
            
            }
            // Unowned ids are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// helper method, its primary purpose is to speed up serlaization
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new instances: the ProtoClass id, and an
            // XmlRoot with element name Ida_ADGroupsInfo, empty namespace and IsNullable false.
            // Any other kind returns null, and the base is not asked.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(371457317L);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ADGroupsInfo") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
        #endregion

    }

}

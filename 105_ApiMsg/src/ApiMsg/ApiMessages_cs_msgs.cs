/*
 * Defines four serializable message types: one holds two byte arrays, and three describe how
 * regions map to commcell names, grouped by a feature value and gathered into one container. Every
 * property setter also raises a private flag, and the is...Set properties expose that flag
 * read-only, so a reader can tell an assigned field from one left at its default. Next to the XML
 * and Proto attributes, each class overrides the same ProcessingInfoBase hooks, which look a field
 * up by numeric ID. The ID's last decimal digit picks a switch case and an exact comparison then
 * picks the field. Unmatched IDs go to the base class in most hooks.
 * RegionsInformationForCompanyExtend holds lists of RegionCommcellMappingBySupportedFeature and
 * RegionCommcellMapping, and the former also holds RegionCommcellMapping lists.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace ApiMsg
{
    /// <summary>
    /// Holds two byte-array values, each marked Sensitive and written as an XML attribute of the
    /// Api_OnPremCommcellDetails root. getClassDef and getClassAttribute repeat the class ID
    /// 1987159019 and the root name by hand, so they must change together with these attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987159019)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OnPremCommcellDetails", Namespace = "", IsNullable = false)]
    public class OnPremCommcellDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the getter returns the stored array itself, so changes to its bytes
        /// show through this message.
        /// </summary>
        private byte[] commcellIdField;
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text. The ProtoMember number is the
        /// field ID that every switch in this class compares against, so renumbering it means
        /// changing each literal 11270185 below as well.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public byte[] commcellId
        {
            // The flag is raised even when value is null, and nothing in this class lowers it
            // again.
            set {  commcellIdField = value; commcellIdFieldSpecified = true; }
            get { return this.commcellIdField; }
        }
        private bool commcellIdFieldSpecified = false;
        /// <summary>
        /// True once commcellId has been assigned, even if it was assigned null, so it says nothing
        /// about whether data is present. Its setter is empty, so assigning this property has no
        /// effect.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            { 
            }
        }
        /// <summary>
        /// Null until assigned, like commcellIdField, and returned by reference from the getter.
        /// </summary>
        private byte[] activationKeyField;
        [XmlManagedMsg.SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12911977)]
        public byte[] activationKey
        {
            // As with commcellId, any assignment marks the field as set, including null.
            set {  activationKeyField = value; activationKeyFieldSpecified = true; }
            get { return this.activationKeyField; }
        }
        private bool activationKeyFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the empty setter ignores the value, and only the activationKey
        /// setter can make this true.
        /// </summary>
        public bool isactivationKeySet
        {
            get
            {
                return this.activationKeyFieldSpecified;
            }
            set
            { 
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace string and the
        /// same ID as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnPremCommcellDetails", "ApiMsg", 1987159019);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its assigned flag. The last decimal
        /// digit picks a bucket: 11270185 % 10 is 5 and 12911977 % 10 is 7, and the exact ID is
        /// then compared. An ID such as 11270175 also lands in case 5, fails the comparison, breaks
        /// out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            fieldValue = commcellId;
                            // A null array comes back as null here. The flag alone decides the
                            // result, so a field that was explicitly set to null returns true.
                            return commcellIdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12911977)
                        {
                            fieldValue = activationKey;
                            return activationKeyFieldSpecified;
                        }
                        break;
                    }
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so that the assigned flag is raised too. The cast
        /// throws InvalidCastException when fieldValue is not a byte[], while null is stored as is.
        /// Unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            this.commcellId = (byte[])fieldValue; return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12911977)
                        {
                            this.activationKey = (byte[])fieldValue; return;
                        }
                        break;
                    }
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the switch has no cases and every call passes unchanged to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID and never consults the base class; no field here holds a list
        /// of messages.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Always null, whatever the ID; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Always null as well, and likewise does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
		/// <summary>
		/// Matches the property name exactly and case-sensitively, returning the same ID as its
		/// ProtoMember attribute. Any other spelling, such as "CommcellId", goes to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "commcellId": return 11270185;
				case "activationKey": return 12911977;
				default: return 	base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both fields report ST_Bytes with the two flags false. In this document the fourth
		/// argument is true only for List-typed fields and the fifth only for the enum field
		/// feature.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ST_Bytes, 11270185, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12911977)
                        {
                            return new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.ST_Bytes, 12911977, false, false);
                        }
                        break;
                    }
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's two fields in declaration order. The Fdef values repeat getFieldDef's and must
        /// stay identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ST_Bytes, 11270185, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.ST_Bytes, 12911977, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on the matching property, one kind per call.
        /// A kind the property lacks, such as XmlElement, returns null at once rather than asking
        /// the base class; only an unknown ID reaches base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Sensitive:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11270185);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12911977)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Sensitive:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12911977);
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of the requested class-level attribute, matching the declarations on
        /// the class. Any other kind yields null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987159019);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // XmlRootAttribute's constructor takes only the element name, so Namespace and
                    // IsNullable are set through an object initializer to match the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OnPremCommcellDetails") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a list of commcell names with one region entity, both written as unqualified child
    /// elements under the Api_RegionCommcellMapping root. The class ID 1979809996 appears again in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1979809996)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMapping", Namespace = "", IsNullable = false)]
    public class RegionCommcellMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null, and the getter never creates a list, so a caller must assign one before
        /// adding names. Adding to the returned list does not raise the assigned flag.
        /// </summary>
        private System.Collections.Generic.List <string> commcellNamesField;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own commcellNames
        /// element directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("commcellNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9070970)]
        public System.Collections.Generic.List <string> commcellNames
        {
            // Replaces the whole list reference and marks it set; the incoming list is kept, not
            // copied.
            set {  commcellNamesField = value; commcellNamesFieldSpecified = true; }
            get 
            {
                return this.commcellNamesField;
            }
        }
        private bool commcellNamesFieldSpecified = false;
        /// <summary>
        /// Reflects only whether the list property was assigned, not whether it has entries; an
        /// assigned empty list still reports true.
        /// </summary>
        public bool iscommcellNamesSet
        {
            get
            {
                return this.commcellNamesFieldSpecified;
            }
            set
            { 
            }
        }
        /// <summary>
        /// Null until assigned; CvEntitiesMsg.RegionEntity's own fields are handled by that type.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        /// <summary>
        /// An XmlElement with no name uses the property name, so the child element is called
        /// region.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            set {  regionField = value; regionFieldSpecified = true; }
            get { return this.regionField; }
        }
        private bool regionFieldSpecified = false;
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionCommcellMapping", "ApiMsg", 1979809996);
        }
        /// <summary>
        /// 9070970 % 10 is 0 and 4728564 % 10 is 4. For either field a null value returns a new
        /// empty List&lt;string&gt; or RegionEntity with false, so callers get no null here. The
        /// null test comes before the flag, so a field explicitly set to null reports false here
        /// while its is...Set property reports true.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9070970)
                        {
                            if (this.commcellNames == null)
                            {
                                // The empty list is a new object that is not stored in the field,
                                // so filling it leaves this message unchanged.
                                fieldValue = new System.Collections.Generic.List <string>();
                                return false;
                            }
                            fieldValue = commcellNames;
                            return commcellNamesFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            if (this.region == null)
                            {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                        break;
                    }
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the properties, raising the assigned flag. A value of the
        /// wrong type throws InvalidCastException, while null is accepted and later read back as an
        /// empty, unset value by getFieldValue.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9070970)
                        {
                            this.commcellNames = (System.Collections.Generic.List <string>)fieldValue; return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            this.region = (CvEntitiesMsg.RegionEntity)fieldValue; return;
                        }
                        break;
                    }
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// commcellNames holds strings, not messages, so even its ID returns null here, and other
        /// IDs are not passed to the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
		/// <summary>
		/// Returns the ProtoMember IDs for the two exact property names; any other name is resolved
		/// by the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "commcellNames": return 9070970;
				case "region": return 4728564;
				default: return 	base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// commcellNames is ST_String with the list flag true; region is ST_MessageType with both
		/// flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
                case 0:
                    {
                        if (fieldId == 9070970)
                        {
                            return new XmlManagedMsg.Fdef("commcellNames", XmlManagedMsg.PrimitiveType.ST_String, 9070970, true, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ST_MessageType, 4728564, false, false);
                        }
                        break;
                    }
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Inherited fields come first, then commcellNames and region, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("commcellNames", XmlManagedMsg.PrimitiveType.ST_String, 9070970, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ST_MessageType, 4728564, false, false));
            return fieldList;
        }
        /// <summary>
        /// Only commcellNames answers the List kind; its argument "String" names the element type.
        /// region answers only XmlElement and ProtoMember. The rebuilt XmlElementAttribute copies
        /// the name and Form used on each property.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9070970)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("commcellNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9070970);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564);
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1979809996);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMapping") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Groups region mappings under one MetallicFeatureSet value, which is written as an XML
    /// attribute of the Api_RegionCommcellMappingBySupportedFeature root.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982931659)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMappingBySupportedFeature", Namespace = "", IsNullable = false)]
    public class RegionCommcellMappingBySupportedFeature : ProcessingInfoBase
    {
        /// <summary>
        /// An enum field holds its zero value until assigned. The flag is what separates that
        /// default from an explicit assignment of the same value.
        /// </summary>
        private MetallicFeatureSet featureField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10648310)]
        public MetallicFeatureSet feature
        {
            set {  featureField = value; featureFieldSpecified = true; }
            get { return this.featureField; }
        }
        private bool featureFieldSpecified = false;
        public bool isfeatureSet
        {
            get
            {
                return this.featureFieldSpecified;
            }
            set
            { 
            }
        }
        /// <summary>
        /// Starts null; elements are whole RegionCommcellMapping messages, each written as a
        /// repeated regionCommcellMapping element.
        /// </summary>
        private System.Collections.Generic.List <RegionCommcellMapping> regionCommcellMappingField;
        [System.Xml.Serialization.XmlElement("regionCommcellMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMapping")]
        [XmlManagedMsg.ProtoMember(2109676)]
        public System.Collections.Generic.List <RegionCommcellMapping> regionCommcellMapping
        {
            // Stores the caller's list reference and marks it set; later edits to that list show
            // through this message.
            set {  regionCommcellMappingField = value; regionCommcellMappingFieldSpecified = true; }
            get 
            {
                return this.regionCommcellMappingField;
            }
        }
        private bool regionCommcellMappingFieldSpecified = false;
        public bool isregionCommcellMappingSet
        {
            get
            {
                return this.regionCommcellMappingFieldSpecified;
            }
            set
            { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionCommcellMappingBySupportedFeature", "ApiMsg", 1982931659);
        }
        /// <summary>
        /// 10648310 % 10 is 0 and 2109676 % 10 is 6. feature is returned boxed along with its flag,
        /// so an unassigned field gives the zero enum value and false. A null mapping list gives a
        /// new empty list and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10648310)
                        {
                            fieldValue = feature;
                            return featureFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2109676)
                        {
                            if (this.regionCommcellMapping == null)
                            {
                                fieldValue = new System.Collections.Generic.List <RegionCommcellMapping>();
                                return false;
                            }
                            fieldValue = regionCommcellMapping;
                            return regionCommcellMappingFieldSpecified;
                        }
                        break;
                    }
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing a null fieldValue to MetallicFeatureSet throws NullReferenceException, so
        /// feature cannot be cleared through this path. The list field accepts null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10648310)
                        {
                            this.feature = (MetallicFeatureSet)fieldValue; return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2109676)
                        {
                            this.regionCommcellMapping = (System.Collections.Generic.List <RegionCommcellMapping>)fieldValue; return;
                        }
                        break;
                    }
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty RegionCommcellMapping for the list field's ID. Every other ID,
        /// including feature's, yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                case 6:
                    {
                        if (fieldId == 2109676)
                        {
                            return new RegionCommcellMapping();
                        }
                        break;
                    }
            }
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
		/// <summary>
		/// The name regionCommcellMapping maps to 2109676, the same ID
		/// RegionsInformationForCompanyExtend uses for its field of that name.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "feature": return 10648310;
				case "regionCommcellMapping": return 2109676;
				default: return 	base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// feature is the only field in this document marked ST_Enum with the fifth argument true;
		/// regionCommcellMapping is a message list with the fourth argument true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
                case 0:
                    {
                        if (fieldId == 10648310)
                        {
                            return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.ST_Enum, 10648310, false, true);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2109676)
                        {
                            return new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.ST_MessageType, 2109676, true, false);
                        }
                        break;
                    }
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Appends feature, then regionCommcellMapping, after the inherited fields; each entry must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.ST_Enum, 10648310, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.ST_MessageType, 2109676, true, false));
            return fieldList;
        }
        /// <summary>
        /// feature answers only XmlAttribute and ProtoMember; the list answers XmlElement, List and
        /// ProtoMember, where List names the element type "ApiMsg.RegionCommcellMapping". Other
        /// kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10648310)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10648310);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2109676)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regionCommcellMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMapping");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2109676);
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; the ID 1982931659 must equal the ProtoClass value on
        /// the class and the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982931659);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionCommcellMappingBySupportedFeature") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Carries both a list of feature-grouped mappings and a flat list of RegionCommcellMapping,
    /// written as child elements of the Api_RegionsInformationForCompanyExtend root.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1993395611)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionsInformationForCompanyExtend", Namespace = "", IsNullable = false)]
    public class RegionsInformationForCompanyExtend : ProcessingInfoBase
    {
        /// <summary>
        /// Each element is a whole RegionCommcellMappingBySupportedFeature, which can itself hold
        /// RegionCommcellMapping lists.
        /// </summary>
        private System.Collections.Generic.List <RegionCommcellMappingBySupportedFeature> regionCommcellMappingBySupportedFeaturesField;
        [System.Xml.Serialization.XmlElement("regionCommcellMappingBySupportedFeatures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMappingBySupportedFeature")]
        [XmlManagedMsg.ProtoMember(11621096)]
        public System.Collections.Generic.List <RegionCommcellMappingBySupportedFeature> regionCommcellMappingBySupportedFeatures
        {
            set {  regionCommcellMappingBySupportedFeaturesField = value; regionCommcellMappingBySupportedFeaturesFieldSpecified = true; }
            get 
            {
                return this.regionCommcellMappingBySupportedFeaturesField;
            }
        }
        private bool regionCommcellMappingBySupportedFeaturesFieldSpecified = false;
        public bool isregionCommcellMappingBySupportedFeaturesSet
        {
            get
            {
                return this.regionCommcellMappingBySupportedFeaturesFieldSpecified;
            }
            set
            { 
            }
        }
        /// <summary>
        /// Uses the same ID 2109676 and element name as
        /// RegionCommcellMappingBySupportedFeature.regionCommcellMapping, so both classes expose
        /// this list under one identity.
        /// </summary>
        private System.Collections.Generic.List <RegionCommcellMapping> regionCommcellMappingField;
        [System.Xml.Serialization.XmlElement("regionCommcellMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMapping")]
        [XmlManagedMsg.ProtoMember(2109676)]
        public System.Collections.Generic.List <RegionCommcellMapping> regionCommcellMapping
        {
            set {  regionCommcellMappingField = value; regionCommcellMappingFieldSpecified = true; }
            get 
            {
                return this.regionCommcellMappingField;
            }
        }
        private bool regionCommcellMappingFieldSpecified = false;
        public bool isregionCommcellMappingSet
        {
            get
            {
                return this.regionCommcellMappingFieldSpecified;
            }
            set
            { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionsInformationForCompanyExtend", "ApiMsg", 1993395611);
        }
        /// <summary>
        /// Both IDs end in 6 (11621096 % 10 and 2109676 % 10 are 6), so one case tests them in
        /// turn. An ID such as 1006 also lands here, matches neither and breaks to the base class.
        /// A null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 11621096)
                        {
                            if (this.regionCommcellMappingBySupportedFeatures == null)
                            {
                                fieldValue = new System.Collections.Generic.List <RegionCommcellMappingBySupportedFeature>();
                                return false;
                            }
                            fieldValue = regionCommcellMappingBySupportedFeatures;
                            return regionCommcellMappingBySupportedFeaturesFieldSpecified;
                        }
                        if (fieldId == 2109676)
                        {
                            if (this.regionCommcellMapping == null)
                            {
                                fieldValue = new System.Collections.Generic.List <RegionCommcellMapping>();
                                return false;
                            }
                            fieldValue = regionCommcellMapping;
                            return regionCommcellMappingFieldSpecified;
                        }
                        break;
                    }
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The two exact tests share one bucket. Another field whose ID ends in 6 would need its
        /// own if inside this case, because a second case 6 label is a compile error in C#. A value
        /// of the wrong list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 11621096)
                        {
                            this.regionCommcellMappingBySupportedFeatures = (System.Collections.Generic.List <RegionCommcellMappingBySupportedFeature>)fieldValue; return;
                        }
                        if (fieldId == 2109676)
                        {
                            this.regionCommcellMapping = (System.Collections.Generic.List <RegionCommcellMapping>)fieldValue; return;
                        }
                        break;
                    }
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank element of the type that matches each list: a feature group for
        /// 11621096, a plain mapping for 2109676. Anything else gives null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                case 6:
                    {
                        if (fieldId == 11621096)
                        {
                            return new RegionCommcellMappingBySupportedFeature();
                        }
                        if (fieldId == 2109676)
                        {
                            return new RegionCommcellMapping();
                        }
                        break;
                    }
            }
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldKeyAndType = fieldId % 10;
            switch (fieldKeyAndType)
            {
                default: return null;
            }
        }
		/// <summary>
		/// Resolves the two property names to their IDs; other names go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "regionCommcellMappingBySupportedFeatures": return 11621096;
				case "regionCommcellMapping": return 2109676;
				default: return 	base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both fields are message lists, so each passes ST_MessageType with the fourth argument
		/// true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
                case 6:
                    {
                        if (fieldId == 11621096)
                        {
                            return new XmlManagedMsg.Fdef("regionCommcellMappingBySupportedFeatures", XmlManagedMsg.PrimitiveType.ST_MessageType, 11621096, true, false);
                        }
                        if (fieldId == 2109676)
                        {
                            return new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.ST_MessageType, 2109676, true, false);
                        }
                        break;
                    }
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Inherited fields first, then the two lists in declaration order, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("regionCommcellMappingBySupportedFeatures", XmlManagedMsg.PrimitiveType.ST_MessageType, 11621096, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("regionCommcellMapping", XmlManagedMsg.PrimitiveType.ST_MessageType, 2109676, true, false));
            return fieldList;
        }
        /// <summary>
        /// Both fields answer XmlElement, List and ProtoMember. The List argument gives the fully
        /// qualified element type name, and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 11621096)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regionCommcellMappingBySupportedFeatures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMappingBySupportedFeature");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11621096);
                                default: return null;
                            }
                        }
                        if (fieldId == 2109676)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regionCommcellMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.RegionCommcellMapping");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2109676);
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes with ID 1993395611; unlisted kinds give null and are
        /// not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1993395611);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionsInformationForCompanyExtend") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}

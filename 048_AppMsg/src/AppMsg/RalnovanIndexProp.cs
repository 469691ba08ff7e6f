/*
 * Holds four optional string settings (three bucket directory paths and an index name), each
 * paired with a private flag that is set on assignment. The same members are reachable by integer
 * field id through getNameToFieldId, getFieldDef, getAllFields, getFieldValue and setFieldValue.
 * These branch on the id's last digit, compare the whole id, and pass anything unknown to
 * ProcessingInfoBase. All four members are written as XML attributes of the App_RalnovanIndexProp
 * root, and their ProtoMember ids must match the ids used in every lookup method.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanIndexProp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518568338)]
    public partial class RalnovanIndexProp : ProcessingInfoBase {
        
        private string thawedBucketDirectoryField;
        
        /// <summary>
        /// Set true by every assignment through thawedBucketDirectory, even an assignment of null;
        /// isthawedBucketDirectorySet drops writes, so no shown code resets it.
        /// </summary>
        private bool thawedBucketDirectoryFieldSpecified;
        
        private string homeBucketDirectoryField;
        
        private bool homeBucketDirectoryFieldSpecified;
        
        private string indexNameField;
        
        private bool indexNameFieldSpecified;
        
        private string coldBucketDirectoryField;
        
        private bool coldBucketDirectoryFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14348442)]
        public string thawedBucketDirectory {
            get {
                return this.thawedBucketDirectoryField;
            }
            set {
                this.thawedBucketDirectoryField = value;
                this.thawedBucketDirectoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isthawedBucketDirectorySet {
            get {
                return this.thawedBucketDirectoryFieldSpecified;
            }
            // Writes here are ignored; as with the other isXSet properties, the flag follows only
            // the data property's setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13042884)]
        public string homeBucketDirectory {
            get {
                return this.homeBucketDirectoryField;
            }
            set {
                this.homeBucketDirectoryField = value;
                this.homeBucketDirectoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishomeBucketDirectorySet {
            get {
                return this.homeBucketDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14376573)]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3629087)]
        public string coldBucketDirectory {
            get {
                return this.coldBucketDirectoryField;
            }
            set {
                this.coldBucketDirectoryField = value;
                this.coldBucketDirectoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscoldBucketDirectorySet {
            get {
                return this.coldBucketDirectoryFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef naming this class; its number equals the one in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RalnovanIndexProp", "AppMsg", 518568338);
            return cdef;
        }

        /// <summary>
        /// No member here is an object, so no placeholder is created: an unset or null path comes
        /// back as null along with its flag, which stays false until the property is assigned.
        /// Example: fieldId 3629087 gives 3629087 % 10 = 7, matches case 7, and returns
        /// coldBucketDirectory.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                // Two ids ending in the same digit must share a case with chained checks, as in
                // RalnovanConfig; a second case label with the same digit will not compile.
                case 2:
                    if (fieldId == 14348442)
                    {
                        fieldValue = this.thawedBucketDirectory;
                        return this.thawedBucketDirectoryFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14376573)
                    {
                        fieldValue = this.indexName;
                        return this.indexNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13042884)
                    {
                        fieldValue = this.homeBucketDirectory;
                        return this.homeBucketDirectoryFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3629087)
                    {
                        fieldValue = this.coldBucketDirectory;
                        return this.coldBucketDirectoryFieldSpecified;
                    }
                    break;
            }
            // Unknown ids reach this line, along with ids whose last digit matches a case but
            // whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each hit goes through the property setter and so marks the member set, even for null.
        /// fieldValue must be a string or null; anything else throws InvalidCastException at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Only the digits 2, 3, 4 and 7 are used, from 14348442, 14376573, 13042884 and
            // 3629087; a new id ending in one of these joins that case with its own full
            // comparison.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 2:
                    if (fieldId == 14348442)
                    {
                        this.thawedBucketDirectory = (String) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14376573)
                    {
                        this.indexName = (String) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13042884)
                    {
                        this.homeBucketDirectory = (String) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3629087)
                    {
                        this.coldBucketDirectory = (String) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// With no map members, the empty switch sends every call to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member is a list, so this returns null for every id. Unlike addMapEntryInField, it
        /// does not consult ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }

        // getMapKeyInstance()
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            // Always null, because this class has no map members; getMapValueInstance below does
            // the same.
            return null;
        }

        // getMapValueInstance()
        public override System.Object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names, returning the same ids the ProtoMember
        /// attributes carry; any other name goes to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "thawedBucketDirectory":
                    return 14348442;

                case "homeBucketDirectory":
                    return 13042884;

                case "indexName":
                    return 14376573;

                case "coldBucketDirectory":
                    return 3629087;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two false arguments are the same for all four string fields here; in RalnovanConfig
        /// the first is true only for the list field and the second only for the enum, which
        /// suggests list and enum markers.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 2:
                    if (fieldId == 14348442)
                    {
                        Fdef fdef = new Fdef("thawedBucketDirectory", PrimitiveType.pString, 14348442, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if (fieldId == 14376573)
                    {
                        Fdef fdef = new Fdef("indexName", PrimitiveType.pString, 14376573, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 13042884)
                    {
                        Fdef fdef = new Fdef("homeBucketDirectory", PrimitiveType.pString, 13042884, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 3629087)
                    {
                        Fdef fdef = new Fdef("coldBucketDirectory", PrimitiveType.pString, 3629087, false, false);
                        return fdef;
                    }
                    break;
            }
            // Ids not matched above, including those that share a last digit with a known id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four definitions, in declaration order, after those ProcessingInfoBase returns.
        /// Each entry must equal what getFieldDef returns for the same id, since both describe the
        /// same members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            {
                Fdef fdef = new Fdef("thawedBucketDirectory", PrimitiveType.pString, 14348442, false, false);
                fieldList.Add(fdef);
            }
            {
                Fdef fdef = new Fdef("homeBucketDirectory", PrimitiveType.pString, 13042884, false, false);
                fieldList.Add(fdef);
            }
            {
                Fdef fdef = new Fdef("indexName", PrimitiveType.pString, 14376573, false, false);
                fieldList.Add(fdef);
            }
            {
                Fdef fdef = new Fdef("coldBucketDirectory", PrimitiveType.pString, 3629087, false, false);
                fieldList.Add(fdef);
            }
            return fieldList;
        }

        //getFieldAttribute()
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 2:
                    if (fieldId == 14348442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14348442);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14376573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14376573);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13042884)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13042884);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3629087)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3629087);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class's four declared attributes and null for anything else.
        /// ProcessingInfoBase is not called, so inherited class attributes are not reported here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518568338);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must match the XmlRootAttribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanIndexProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

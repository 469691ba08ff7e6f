/*
 * Holds eleven optional attributes describing one item, mixing strings with one bool and two
 * doubles, and exposes them both as properties and through integer field ids. A property setter
 * stores the value and raises its Specified flag; for the bool and double fields that flag is the
 * only way to tell a stored false or 0.0 from a value never assigned. The id-based methods split
 * ids into cases by fieldId % 10, then compare the exact id, and pass unmatched ids to
 * ProcessingInfoBase. Each field's id appears in its ProtoMember attribute and in every id method,
 * so it must be changed everywhere at once.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// ProtoClass number 175647196 and the XmlRoot name and settings are repeated in getClassDef
    /// and getClassAttribute and must stay equal to them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(175647196)]
    [System.Xml.Serialization.XmlRoot("MediaManager_WSDriveInfo", Namespace = "", IsNullable = false)]
    public class WSDriveInfo : ProcessingInfoBase
    {

        /// <summary>
        /// overallHealth, readTps and writeTps are value types, so they hold false or 0.0 from
        /// construction. Their Specified flags, not their values, show whether they were assigned.
        /// </summary>
        private bool overallHealthField;

        /// <summary>
        /// String backing fields start as null.
        /// </summary>
        private string sizeField;

        private double readTpsField;

        private string vendorField;

        private string phyIdField;

        private double writeTpsField;

        private string modelField;

        private string typeField;

        private string deviceNameField;

        private string serialNoField;

        private string revisionField;

        /// <summary>
        /// Presence flags, one per value. The property setters raise them, including when called
        /// from setFieldValue, and nothing in this class clears them. getFieldValue returns these
        /// flags as its result.
        /// </summary>
        public bool overallHealthFieldSpecified = false;
        public bool sizeFieldSpecified = false;
        public bool readTpsFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool phyIdFieldSpecified = false;
        public bool writeTpsFieldSpecified = false;
        public bool modelFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool deviceNameFieldSpecified = false;
        public bool serialNoFieldSpecified = false;
        public bool revisionFieldSpecified = false;

        /// <summary>
        /// Id 4775177 ends in 7, so overallHealth is the only field in case 7 of the id switches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4775177)]
        public bool overallHealth
        {
            get
            {
                return this.overallHealthField;
            }
            set
            {
                this.overallHealthField = value;
                // Raised even when the assigned value is false, which equals the default, so a
                // stored false stays distinguishable from an unassigned one.
                overallHealthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports overallHealthFieldSpecified. The setter is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isoverallHealthSet
        {
            get
            {
                return this.overallHealthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Size is kept as a string, not a number, so setFieldValue needs a string here and
        /// getFieldDef reports PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3530753)]
        public string size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A double written as an XML attribute and as protobuf member 6651905. Its id ends in 5,
        /// so it shares case 5 with serialNo's 8018645.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6651905)]
        public double readTps
        {
            get
            {
                return this.readTpsField;
            }
            set
            {
                this.readTpsField = value;
                readTpsFieldSpecified = true;
            }
        }
        public bool isreadTpsSet
        {
            get
            {
                return this.readTpsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2008392 ends in 2, so vendor is alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2008392)]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5987964 ends in 4, so phyId is alone in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5987964)]
        public string phyId
        {
            get
            {
                return this.phyIdField;
            }
            set
            {
                this.phyIdField = value;
                phyIdFieldSpecified = true;
            }
        }
        public bool isphyIdSet
        {
            get
            {
                return this.phyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15790360 ends in 0, so writeTps shares case 0 with type's 3575610 and is tested first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15790360)]
        public double writeTps
        {
            get
            {
                return this.writeTpsField;
            }
            set
            {
                this.writeTpsField = value;
                writeTpsFieldSpecified = true;
            }
        }
        public bool iswriteTpsSet
        {
            get
            {
                return this.writeTpsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same id, 3406633, as model in WSCtrlInfo. Within this class it shares case 3
        /// with size, deviceName and revision.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3406633)]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                modelFieldSpecified = true;
            }
        }
        public bool ismodelSet
        {
            get
            {
                return this.modelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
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

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9236993)]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                deviceNameFieldSpecified = true;
            }
        }
        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8018645)]
        public string serialNo
        {
            get
            {
                return this.serialNoField;
            }
            set
            {
                this.serialNoField = value;
                serialNoFieldSpecified = true;
            }
        }
        public bool isserialNoSet
        {
            get
            {
                return this.serialNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7649243 is the last of the four ids tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7649243)]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                revisionFieldSpecified = true;
            }
        }
        public bool isrevisionSet
        {
            get
            {
                return this.revisionFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new class descriptor on each call, with the name, the namespace and the
        /// ProtoClass number as an unsigned value.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("WSDriveInfo", "MediaManagerMsg", 175647196U); }

        /// <summary>
        /// Resolves an id in two steps: fieldId % 10 picks the case, then exact comparisons pick
        /// the field. Example: 9236993 % 10 is 3, so case 3 tests 3530753 and 3406633 before
        /// matching 9236993, then returns deviceName with deviceNameFieldSpecified. The bool and
        /// double values are boxed into fieldValue. The return value is the presence flag; an id
        /// ending in 1, 6, 8 or 9, or a negative id, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                if 
                (fieldId == 15790360) {fieldValue = writeTps;return writeTpsFieldSpecified;}                if 
                (fieldId == 3575610) {fieldValue = type;return typeFieldSpecified;}                
                break;
            case 2:
                if 
                (fieldId == 2008392) {fieldValue = vendor;return vendorFieldSpecified;}                
                break;
            case 3:
                if 
                (fieldId == 3530753) {fieldValue = size;return sizeFieldSpecified;}                if 
                (fieldId == 3406633) {fieldValue = model;return modelFieldSpecified;}                if 
                (fieldId == 9236993) {fieldValue = deviceName;return deviceNameFieldSpecified;}                if 
                (fieldId == 7649243) {fieldValue = revision;return revisionFieldSpecified;}                
                break;
            case 4:
                if 
                (fieldId == 5987964) {fieldValue = phyId;return phyIdFieldSpecified;}                
                break;
            case 5:
                if 
                (fieldId == 6651905) {fieldValue = readTps;return readTpsFieldSpecified;}                if 
                (fieldId == 8018645) {fieldValue = serialNo;return serialNoFieldSpecified;}                
                break;
            case 7:
                if 
                (fieldId == 4775177) {fieldValue = overallHealth;return overallHealthFieldSpecified;}                
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised. The casts unbox
        /// exactly: readTps and writeTps need a boxed double and overallHealth a boxed bool. A
        /// boxed int such as 5 throws InvalidCastException, and null throws NullReferenceException
        /// for these three, while the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                if 
                (fieldId == 15790360) { this.writeTps = (double)fieldValue; return;}                if 
                (fieldId == 3575610) { this.type = (string)fieldValue; return;}                
                break;
            case 2:
                if 
                (fieldId == 2008392) { this.vendor = (string)fieldValue; return;}                
                break;
            case 3:
                if 
                (fieldId == 3530753) { this.size = (string)fieldValue; return;}                if 
                (fieldId == 3406633) { this.model = (string)fieldValue; return;}                if 
                (fieldId == 9236993) { this.deviceName = (string)fieldValue; return;}                if 
                (fieldId == 7649243) { this.revision = (string)fieldValue; return;}                
                break;
            case 4:
                if 
                (fieldId == 5987964) { this.phyId = (string)fieldValue; return;}                
                break;
            case 5:
                if 
                (fieldId == 6651905) { this.readTps = (double)fieldValue; return;}                if 
                (fieldId == 8018645) { this.serialNo = (string)fieldValue; return;}                
                break;
            case 7:
                if 
                (fieldId == 4775177) { this.overallHealth = (bool)fieldValue; return;}                
                break;
            }
            // Reached when no case matched the last digit, or when the case matched but none of
            // its exact ids did.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No id of this class is handled here; every call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base, so no id yields a new element
        /// instance; the key and value variants below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNo = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNo = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNo = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. "deviceName" gives 9236993, while "DeviceName" or any
        /// unlisted name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName) {
                        case "overallHealth": return 4775177;
            case "size": return 3530753;
            case "readTps": return 6651905;
            case "vendor": return 2008392;
            case "phyId": return 5987964;
            case "writeTps": return 15790360;
            case "model": return 3406633;
            case "type": return 3575610;
            case "deviceName": return 9236993;
            case "serialNo": return 8018645;
            case "revision": return 7649243;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by id and its PrimitiveType: Bool for overallHealth, Double for
        /// readTps and writeTps, and String for the rest. A new Fdef is built on every call, and
        /// the type given here must agree with the cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                if 
                (fieldId == 15790360) {return new Fdef("writeTps", PrimitiveType.Double, 15790360U, false, false);}                if 
                (fieldId == 3575610) {return new Fdef("type", PrimitiveType.String, 3575610U, false, false);}                
                break;
            case 2:
                if 
                (fieldId == 2008392) {return new Fdef("vendor", PrimitiveType.String, 2008392U, false, false);}                
                break;
            case 3:
                if 
                (fieldId == 3530753) {return new Fdef("size", PrimitiveType.String, 3530753U, false, false);}                if 
                (fieldId == 3406633) {return new Fdef("model", PrimitiveType.String, 3406633U, false, false);}                if 
                (fieldId == 9236993) {return new Fdef("deviceName", PrimitiveType.String, 9236993U, false, false);}                if 
                (fieldId == 7649243) {return new Fdef("revision", PrimitiveType.String, 7649243U, false, false);}                
                break;
            case 4:
                if 
                (fieldId == 5987964) {return new Fdef("phyId", PrimitiveType.String, 5987964U, false, false);}                
                break;
            case 5:
                if 
                (fieldId == 6651905) {return new Fdef("readTps", PrimitiveType.Double, 6651905U, false, false);}                if 
                (fieldId == 8018645) {return new Fdef("serialNo", PrimitiveType.String, 8018645U, false, false);}                
                break;
            case 7:
                if 
                (fieldId == 4775177) {return new Fdef("overallHealth", PrimitiveType.Bool, 4775177U, false, false);}                
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the eleven fields after the base list, in declaration order rather than by id or
        /// by case. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();fields.Add(new Fdef("overallHealth", PrimitiveType.Bool, 4775177U, false, false));
                       fields.Add(new Fdef("size", PrimitiveType.String, 3530753U, false, false));
                       fields.Add(new Fdef("readTps", PrimitiveType.Double, 6651905U, false, false));
                       fields.Add(new Fdef("vendor", PrimitiveType.String, 2008392U, false, false));
                       fields.Add(new Fdef("phyId", PrimitiveType.String, 5987964U, false, false));
                       fields.Add(new Fdef("writeTps", PrimitiveType.Double, 15790360U, false, false));
                       fields.Add(new Fdef("model", PrimitiveType.String, 3406633U, false, false));
                       fields.Add(new Fdef("type", PrimitiveType.String, 3575610U, false, false));
                       fields.Add(new Fdef("deviceName", PrimitiveType.String, 9236993U, false, false));
                       fields.Add(new Fdef("serialNo", PrimitiveType.String, 8018645U, false, false));
                       fields.Add(new Fdef("revision", PrimitiveType.String, 7649243U, false, false));
                       
            return fields;
        }

        /// <summary>
        /// Recreates the property-level attributes: an XmlAttributeAttribute, or a ProtoMember
        /// carrying the field's own id. For a matched id, any other attribute kind returns null at
        /// once without consulting the base; only unmatched ids fall through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:
                if 
                (fieldId == 15790360) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(15790360);
                    default: return null;}}                if 
                (fieldId == 3575610) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                    default: return null;}}                
                break;
            case 2:
                if 
                (fieldId == 2008392) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
                    default: return null;}}                
                break;
            // Four ids end in 3, so this case tests 3530753, 3406633, 9236993 and 7649243 in that
            // order. A new field whose id ends in 3 must be added here and in the matching case of
            // every other switch.
            case 3:
                if 
                (fieldId == 3530753) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3530753);
                    default: return null;}}                if 
                (fieldId == 3406633) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3406633);
                    default: return null;}}                if 
                (fieldId == 9236993) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(9236993);
                    default: return null;}}                if 
                (fieldId == 7649243) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(7649243);
                    default: return null;}}                
                break;
            case 4:
                if 
                (fieldId == 5987964) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(5987964);
                    default: return null;}}                
                break;
            case 5:
                if 
                (fieldId == 6651905) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(6651905);
                    default: return null;}}                if 
                (fieldId == 8018645) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(8018645);
                    default: return null;}}                
                break;
            case 7:
                if 
                (fieldId == 4775177) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(4775177);
                    default: return null;}}                
                break;
            }           
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call. Kinds not listed return
        /// null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(175647196);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.RootXmlElement: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSDriveInfo") {Namespace="", IsNullable=false}; default: return null;}
        }
    }
}

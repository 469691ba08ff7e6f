/*
 * Describes a region record (name, id, display name and latitude/longitude kept as text) that can
 * be serialized as XML attributes or protobuf members, and exposes every field through numeric
 * field ids for generic access. Each property setter also raises a private "specified" flag, and
 * the generic getFieldValue reports that flag, so callers can tell a field that was never assigned
 * from one holding a default. The lookup methods dispatch on fieldId % 10 and then compare the
 * exact id. Ids not declared here fall through to ProcessingInfoBase, which supplies the inherited
 * fields.
 */
using CVModelsMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CVModelsMsg{
    /// <summary>
    /// These class attributes are reported again at runtime by getClassAttribute, and the
    /// ProtoClass number also appears in getClassDef, so a change here must be made in all three
    /// places to stay consistent.
    /// </summary>
    [XmlRoot("CVModels_RegionInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2015904226)]
    public class RegionInfo : ProcessingInfoBase{
        /// <summary>
        /// Backing store for displayName; it is only written through the property setter, so the
        /// matching flag below stays in step with it.
        /// </summary>
        private string displayNameField;
        ///<summary> displayName </summary> 
        [XmlAttribute()]
        [TextAttribute(text= "Display Name of Region")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980689)]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class ever clears the flag again.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until displayName is first assigned; getFieldValue returns this flag as its result
        /// for field 2872941.
        /// </summary>
        private bool displayNameFieldSpecified;
        ///<Summary>  displayName is set or not</summary> 
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            // The setter ignores its value, so the set state can only change by assigning the
            // field itself.
            set {}
        }
        /// <summary>
        /// Latitude is held as a string, so no numeric parsing or range check happens on
        /// assignment.
        /// </summary>
        private string latitudeField;
        ///<summary> latitude </summary> 
        [XmlAttribute()]
        [TextAttribute(text= "Geolocation Latitude")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980690)]
        [ProtoMember(2862188)]
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        private bool latitudeFieldSpecified;
        ///<Summary>  latitude is set or not</summary> 
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {}
        }
        private string nameField;
        ///<summary> name </summary> 
        [XmlAttribute()]
        [TextAttribute(text= "Region Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980688)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private bool nameFieldSpecified;
        ///<Summary>  name is set or not</summary> 
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// With an int, an unset id and an id explicitly set to 0 both read as 0; only isidSet
        /// tells them apart.
        /// </summary>
        private int idField;
        ///<summary> id </summary> 
        [XmlAttribute()]
        [TextAttribute(text= "Region Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980687)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        private bool idFieldSpecified;
        ///<Summary>  id is set or not</summary> 
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Longitude is also kept as text, like latitude, with no validation.
        /// </summary>
        private string longitudeField;
        ///<summary> longitude </summary> 
        [XmlAttribute()]
        [TextAttribute(text= "Geolocation Longitude")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980691)]
        [ProtoMember(3148207)]
        public string longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        private bool longitudeFieldSpecified;
        ///<Summary>  longitude is set or not</summary> 
        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call, carrying the class name, its namespace and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("RegionInfo", "CVModelsMsg", 2015904226);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned; the value is written even when the result is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example
            // 3148207 % 10 = 7, and 3373707 % 10 = 7 too, so case 7 must test both ids.
            int residual = fieldId % 10;
            switch (residual)
            {
                 // 2872941 % 10 = 1, so displayName is the only field in this bucket.
                 case 1:
                {
                    if (fieldId == 2872941) {fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;}
                    break;
                }
                // 3355 % 10 = 5; the int id is boxed into fieldValue.
                case 5:
                {
                    if (fieldId == 3355) {fieldValue = this.id;
                        return this.idFieldSpecified;}
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {fieldValue = this.name;
                        return this.nameFieldSpecified;}
                    if (fieldId == 3148207) {fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;}
                    break;
                }
                // 2862188 % 10 = 8, the latitude bucket.
                case 8:
                {
                    if (fieldId == 2862188) {fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;}
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Reached when the id is not one of the five declared here, including when the residue
            // matches but the exact id does not, so the base class resolves inherited fields.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so a value stored this way also sets the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int residual = fieldId % 10;
            switch (residual)
            {
                 case 1:
                {
                    // The cast fails with an InvalidCastException if fieldValue is not a string; a
                    // null value is accepted and still marks the field set.
                    if (fieldId == 2872941) { this.displayName = (string) fieldValue; return ;}
                    break;
                }
                case 5:
                {
                    // Unboxing requires a boxed int: a null value throws NullReferenceException
                    // and a boxed long or string throws InvalidCastException.
                    if (fieldId == 3355) { this.id = (int) fieldValue; return ;}
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) { this.name = (string) fieldValue; return ;}
                    if (fieldId == 3148207) { this.longitude = (string) fieldValue; return ;}
                    break;
                }
                case 8:
                {
                    if (fieldId == 2862188) { this.latitude = (string) fieldValue; return ;}
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Ids not handled above are forwarded to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// RegionInfo declares no map fields, so the empty switch matches nothing and every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike the value accessors, does not ask the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int residual = fieldId % 10;
            switch (residual)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getElementInstance: there are no map fields here and the result is always null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            int residual = fieldId % 10;
            switch (residual)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as the other two instance factories.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            int residual = fieldId % 10;
            switch (residual)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Inverse of the id constants used above; a name is matched exactly and case-sensitively
        /// by the switch, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "displayName" : return 2872941;
                case "latitude" : return 2862188;
                case "name" : return 3373707;
                case "id" : return 3355;
                case "longitude" : return 3148207;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id; the two trailing flags are false for
        /// all five fields. A new Fdef is built on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int residual = fieldId % 10;
            switch (residual)
            {
                 case 1:
                {
                    if (fieldId == 2872941) {return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);}
                    break;
                }
                case 5:
                {
                    // The id field is the only one typed INT; the others are STRING.
                    if (fieldId == 3355) {return new Fdef("id", PrimitiveType.INT, 3355, false, false);}
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);}
                    if (fieldId == 3148207) {return new Fdef("longitude", PrimitiveType.STRING, 3148207, false, false);}
                    break;
                }
                case 8:
                {
                    if (fieldId == 2862188) {return new Fdef("latitude", PrimitiveType.STRING, 2862188, false, false);}
                    break;
                }
                default:
                {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list first and appends this class's five fields in declaration
        /// order, so inherited fields come before these.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            res.Add(new Fdef("latitude", PrimitiveType.STRING, 2862188, false, false));
            res.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            res.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            res.Add(new Fdef("longitude", PrimitiveType.STRING, 3148207, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes written on each property, so reflection is
        /// not needed to read them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                 case 1:
                {
                    // Once the id matches, the inner switch answers every attribute name; an
                    // attribute not listed there returns null without asking the base class.
                    if (fieldId == 2872941) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                // The text must match the TextAttribute on the displayName
                                // property to keep both views the same.
                                return new TextAttribute { text= "Display Name of Region"};
                            
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980689 };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text= "Region Id"};
                            
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980687 };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text= "Region Name"};
                            
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980688 };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            
                            default :
                                return null;
                        }
                    }
                    // Longitude shares bucket 7 with name, so it is tested after name within the
                    // same case.
                    if (fieldId == 3148207) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text= "Geolocation Longitude"};
                            
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980691 };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3148207);
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 2862188) {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text= "Geolocation Latitude"};
                            
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980690 };
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2862188);
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }

            // Only ids unknown to this class get here; a known id with an unknown attribute name
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance for each
        /// request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015904226);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are copied from the declared XmlRoot so both views
                    // agree.
                    return new XmlRootAttribute("CVModels_RegionInfo") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            // Any other attribute name yields null; the base class is not consulted.
            return null;
        }
    }
}

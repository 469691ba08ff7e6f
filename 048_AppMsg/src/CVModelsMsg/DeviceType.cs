/*
 * Holds a storage device's type as an enum value plus a numeric id, and exposes both in two ways:
 * ordinary properties for code and for the XML and protobuf serializers, and integer-keyed methods
 * that work from field ids instead of property names. Each property setter also raises a private
 * flag, so callers can tell an assigned value from a default. The keyed methods route a field id
 * by its last decimal digit and then by exact match. They answer for name and id here and pass
 * every other id or name to ProcessingInfoBase. getNameToFieldId, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue move the data, and the attribute getters
 * build new copies of the attributes declared on the class and its properties.
 */
using DeviceTypeEnum = DraveMex.DeviceTypeEnum;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg 
{
    /// <summary>
    /// getClassAttribute repeats these class attributes by hand, so a change to one of them, such
    /// as the XML root name or the ProtoClass number, has to be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeviceType", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2019680976)]
	public class DeviceType : ProcessingInfoBase
    {
        /// <summary>
        /// nameFieldSpecified starts false and turns true on the first assignment through name,
        /// even when the assigned value equals the enum default.
        /// </summary>
        private DeviceTypeEnum nameField;
        private bool nameFieldSpecified = false; 
        private int idField;
        private bool idFieldSpecified = false; 
      
        /// <summary>
        /// Device type of the storage.
        /// </summary>
        [TextAttribute(text="Device type of the storage.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39980741)]
        [ProtoMember(3373707)]
        public DeviceTypeEnum name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag cannot be changed from here; only name's
        /// setter turns it on, and nothing turns it off.
        /// </summary>
        public bool isnameSet { 
            get { return nameFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// Device Type Id of the storage.
        /// </summary>
        [TextAttribute(text="Device Type Id of the storage.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39980740)]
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
        public bool isidSet { 
            get { return idFieldSpecified; }
            set { }
        }
         /// <summary>
         /// The number passed here is the same one given to ProtoClass on the class.
         /// </summary>
         public override Cdef getClassDef() {
             return new Cdef("DeviceType", "CVModelsMsg", 2019680976) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is bucketed by its last decimal digit before the exact comparison: 3355 % 10
            // is 5 and 3373707 % 10 is 7. A negative id gives a negative remainder and matches no
            // case. That id, like any other unmatched id, goes to the base.
            switch (fieldId % 10){
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    // Returns the flag rather than true, so an id that was never assigned comes
                    // back as 0 with false.
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10){
            case 5:
                if (fieldId == 3355) {
                    // Unboxing needs a boxed int: a null, or a boxed long, throws here. Going
                    // through the property also marks id as specified.
                    this.id = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (DeviceTypeEnum)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every map entry is handed to the base.
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field holds elements, so null comes back for every id and the base is not
            // consulted.
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        { 
            // The match is exact and case-sensitive; "Name" or any other unknown string goes to
            // the base.
            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /* get the definition for one field */
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.INT, 3355, false, false) ;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.ENUM, 3373707, false, true) ;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // Base fields come first, then this class's two entries are appended to the list the
            // base returned.
            List<Fdef> l = base.getAllFields();

            l.Add(new Fdef("name", PrimitiveType.ENUM, 3373707, false, true));
            l.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            return l ;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
            case 5:
                if (fieldId == 3355) {
                    // The values here repeat the attributes on the id property and must be kept in
                    // step with them by hand.
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Device Type Id of the storage." };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 39980740 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355);
                    }
                    // When a matched field lacks the requested attribute, the result is null and
                    // the base is not asked.
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Device type of the storage." };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId = 39980741 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2019680976);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeviceType") { Namespace="", IsNullable= false };
            }
            // An attribute not declared on the class gives null, again without a base call.
            return null;
        }

    }
}

/*
 * Defines the response message that carries a list of LocationsDetails entries, plus id-keyed
 * accessors that the base class can call in place of the property. Every lookup first takes the
 * field id modulo 10, here 10770270 % 10 = 0, and then matches the full id. Anything it does not
 * match goes to ProcessingInfoBase. Assigning the list records that it was supplied, and
 * getFieldValue returns that flag along with the value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable()]
    [XmlRoot("CVModels_LocationListResp",Namespace="", IsNullable = false)]
    [ProtoContract(), ProtoClass(2020983939)]
    public class LocationListResp : ProcessingInfoBase {

        private List<LocationsDetails> locationsField;
        /// <summary>
        /// Every assignment to locations sets this, null included, and this class never clears it.
        /// </summary>
        private bool locationsFieldSpecified;

        /// <summary>
        /// Each attribute here is rebuilt in getFieldAttribute, and the ProtoMember number is the
        /// field id used by each switch below. With XmlElement on a List, XmlSerializer writes each
        /// item as its own locations element, with no wrapper element around them.
        /// </summary>
        [XmlElement("locations",Form=XmlSchemaForm.Unqualified)]
        [Text(text = "List of locations")]
        [List("CVModelsMsg.LocationsDetails")]
        [LocaleMsgAttribute(messageId = 39979879)]
        [ProtoMember(10770270)]
        public List<LocationsDetails> locations {
            get { return this.locationsField; }
            set { this.locationsField = value; this.locationsFieldSpecified = true; } } // locations
        /// <summary>
        /// The setter is empty, so this flag changes only through the locations setter.
        /// </summary>
        public bool islocationsSet {
            get { return this.locationsFieldSpecified; }
            set { } }


        #region Cdef
        public override Cdef getClassDef() {
            return new Cdef("LocationListResp", "CVModelsMsg", 2020983939);
        }
        #endregion
        #region Getter Setter
        /// <summary>
        /// Only the full id 10770270 is answered here. Any other id, even one that also ends in 0,
        /// leaves the inner switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            // A null list comes back as a new empty list with false. The
                            // placeholder is not stored, so locations stays null, and an empty
                            // list that was actually assigned is still told apart because it
                            // returns with true.
                            if (this.locations == null) {
                                fieldValue = new List<LocationsDetails>();
                                return false;
                            }
                            fieldValue = this.locations;
                            return this.locationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            // Any other type throws InvalidCastException. A null value is accepted
                            // and still marks the field as set.
                            this.locations = (List<LocationsDetails>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
        #region getIntanceOf
        /// <summary>
        /// Returns a new LocationsDetails, the element type named in the List attribute. Other ids
        /// get null without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            return new LocationsDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This class has no map fields, so both map factories return null for every id and never
        /// defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        #endregion
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "locations":
                    return 10770270;
            }
            return base.getNameToFieldId (fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            return new Fdef ("locations", PrimitiveType.Composite, 10770270, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// The base fields come first, and this class's single field is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef ("locations", PrimitiveType.Composite, 10770270, true, false) );
            return allFields;
        }
        #region Attributes
        /// <summary>
        /// For the locations id, an attribute kind the property does not carry returns null instead
        /// of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="List of locations"};
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("locations"){Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.LocationsDetails");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979879};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10770270);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020983939);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationListResp"){Namespace="", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}

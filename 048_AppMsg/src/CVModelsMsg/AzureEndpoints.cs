/*
 * Models a message that carries three optional endpoint strings: storage, active directory and
 * resource manager. Each string has a private flag that its setter raises, so a caller can tell an
 * assigned value, even an assigned null, from one that was never touched. A generic layer in
 * ProcessingInfoBase can reach the fields by numeric id instead of by property. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id, handing any id this class does not own to the base class. getAllFields
 * and getClassAttribute describe the whole message and repeat in code the attributes declared on
 * the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The attributes on this class are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number reappears in getClassDef, so a change here has to be made in those places too or
    /// reflection and the id-based lookups will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018627535L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureEndpoints", Namespace="", IsNullable=false)]
    public class AzureEndpoints : ProcessingInfoBase {
        
        private string storageEndpointField;
        
        /// <summary>
        /// Becomes true on the first assignment through storageEndpoint and nothing in this class
        /// sets it back to false; getFieldValue returns it as its result.
        /// </summary>
        private bool storageEndpointFieldSpecified;
        
        private string activeDirectoryEndpointField;
        
        private bool activeDirectoryEndpointFieldSpecified;
        
        private string resourceManagerEndpointField;
        
        private bool resourceManagerEndpointFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13703472L)]
        public string storageEndpoint {
            get {
                return this.storageEndpointField;
            }
            set {
                this.storageEndpointField = value;
                this.storageEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so this flag changes only when storageEndpoint itself is
        /// assigned.
        /// </summary>
        public bool isstorageEndpointSet {
            get {
                return this.storageEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7655612L)]
        public string activeDirectoryEndpoint {
            get {
                return this.activeDirectoryEndpointField;
            }
            set {
                this.activeDirectoryEndpointField = value;
                this.activeDirectoryEndpointFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryEndpointSet {
            get {
                return this.activeDirectoryEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9120372L)]
        public string resourceManagerEndpoint {
            get {
                return this.resourceManagerEndpointField;
            }
            set {
                this.resourceManagerEndpointField = value;
                this.resourceManagerEndpointFieldSpecified = true;
            }
        }
        
        public bool isresourceManagerEndpointSet {
            get {
                return this.resourceManagerEndpointFieldSpecified;
            }
            set {
            }
        }

        // msgId:2018627535
        // msgName:AzureEndpoints ns:CVModelsMsg

        // Class def..
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses the same message id, 2018627535, as the ProtoClass attribute and
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("AzureEndpoints", "CVModelsMsg", 2018627535);
        }

        // Get field value given field Id..
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The last decimal digit of the id selects a case before the exact comparison. All
            // three ids end in 2 (13703472 % 10, 7655612 % 10 and 9120372 % 10 are all 2), so they
            // share one case. A new field must go under the case for its own last digit, and a
            // negative id gives a negative remainder and falls through to the base.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13703472) {
                        fieldValue = this.storageEndpoint;
                        // The result is the set flag, not whether the value is non-null: a field
                        // assigned null returns true with fieldValue null, while an unset field
                        // returns false with fieldValue null.
                        return this.storageEndpointFieldSpecified;
                    }
                    else
                    if (fieldId == 7655612) {
                        fieldValue = this.activeDirectoryEndpoint;
                        return this.activeDirectoryEndpointFieldSpecified;
                    }
                    else
                    if (fieldId == 9120372) {
                        fieldValue = this.resourceManagerEndpoint;
                        return this.resourceManagerEndpointFieldSpecified;
                    } break;

            }
            // An id that matches none of the three reaches this point through break, even when it
            // ends in 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set field value given field Id..
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13703472) {
                        // Assigning through the property rather than the backing field also marks
                        // the field as set. The cast throws InvalidCastException if fieldValue is
                        // not a string, while null is accepted and stored.
                        this.storageEndpoint = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 7655612) {
                        this.activeDirectoryEndpoint = (string)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 9120372) {
                        this.resourceManagerEndpoint = (string)fieldValue;
                        return;
                    } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The message has no map fields, so there is no case and every call goes to the base.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get element instance..
        public override object getElementInstance(int fieldId) {
            // The message has no list fields, so this returns null for every id without consulting
            // the base class.
            switch (fieldId%10) {
            }
            return null;
        }

        // Get map key instance..
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        // Get map value instance..
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        // Name to fieldId..
        public override Int32 getNameToFieldId(String fieldName) {
            // Matching is exact and case-sensitive. A name not listed here, such as
            // "StorageEndpoint", is passed to the base class.
            switch(fieldName) {
                case "storageEndpoint":
                    return 13703472;
                case "activeDirectoryEndpoint":
                    return 7655612;
                case "resourceManagerEndpoint":
                    return 9120372;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Field definition given fieldId..
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. Each call builds a new Fdef with
            // STRING type and the field's own id, and its arguments match the entries in
            // getAllFields.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13703472) {
                        return new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.STRING, 13703472, false, false);
                    }
                    else
                    if (fieldId == 7655612) {
                        return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.STRING, 7655612, false, false);
                    }
                    else
                    if (fieldId == 9120372) {
                        return new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.STRING, 9120372, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        // Get all fields inside this message..
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, then this class's three are appended in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.STRING, 13703472, false, false));
            a.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.STRING, 7655612, false, false));
            a.Add(new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.STRING, 9120372, false, false));
            return a;
        }

        // Field attribute given fieldId..
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13703472) {
                        // Only ProtoMember and XmlAttribute are declared on these properties. Any
                        // other attribute kind asked for on a known field returns null instead of
                        // going to the base class.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13703472);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    if (fieldId == 7655612) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7655612);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    if (fieldId == 9120372) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9120372);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Class attribute...
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Creates new instances of the four class-level attributes on each call. Any other
            // kind returns null without consulting the base.
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018627535);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureEndpoints") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

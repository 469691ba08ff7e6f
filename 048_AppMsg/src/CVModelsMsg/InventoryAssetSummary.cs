/*
 * Holds one summary record of six optional values (two ints, two strings, and one value each of
 * the imported InventoryAssetType and DcubeJobState types) and exposes them both as typed
 * properties and through the numeric-id accessors inherited from ProcessingInfoBase. Each property
 * setter stores its value and raises a companion flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default one. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the last decimal digit of the id, then compare the full
 * id, and hand anything unmatched to the base class. getNameToFieldId turns a property name into
 * the id those methods expect, while getAllFields and getClassDef describe the class as a whole.
 */
using DcubeJobState = DraveMex.DcubeJobState;
using InventoryAssetType = DraveMex.InventoryAssetType;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedSerialization;

namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as fresh instances, and getClassDef
    /// repeats the ProtoClass number 2022095346, so any change here must be made in both methods
    /// too.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2022095346)]
    public class InventoryAssetSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for createdAt. It reads 0 until it is set, so createdAtFieldSpecified is
        /// what tells an unset value from an explicit 0.
        /// </summary>
        private int createdAtField;
        
        /// <summary>
        /// Becomes true on the first assignment through createdAt or setFieldValue. No code in this
        /// class ever sets it back to false.
        /// </summary>
        private bool createdAtFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int lastCollectionTimeField;
        
        private bool lastCollectionTimeFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Holds the default value of InventoryAssetType until it is assigned; typeFieldSpecified
        /// records whether an assignment happened.
        /// </summary>
        private InventoryAssetType typeField;
        
        private bool typeFieldSpecified;
        
        private DcubeJobState statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// This proto member number is hard-coded again in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, so all of them must
        /// change together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169083)]
        public int createdAt
        {
            get {
                return this.createdAtField;
            }
            // Marks the field as specified even when the assigned value equals the default 0.
            set {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag. The setter body is empty, so assigning false here does not unset
        /// createdAt.
        /// </summary>
        public bool iscreatedAtSet {
            get {
                return createdAtFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get {
                return this.nameField;
            }
            // Assigning null still sets nameFieldSpecified, so isnameSet can be true while name is
            // null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11212481)]
        public int lastCollectionTime
        {
            get {
                return this.lastCollectionTimeField;
            }
            set {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool islastCollectionTimeSet {
            get {
                return lastCollectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The proto number 3355 ends in 5, which places id in case 5 of every id switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public InventoryAssetType type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RPStoreListEntity uses the same number 13488114 for a string-typed status, so the number
        /// alone does not fix the value type across classes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public DcubeJobState status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name and namespace, plus the same number used in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InventoryAssetSummary","CVModelsMsg",2022095346);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the matching Specified flag. An
        /// unset field still yields its default value, so callers must check the result. For
        /// example, 11212481 % 10 is 1, the case-1 comparison matches, and lastCollectionTime is
        /// returned. An id such as 21 also reaches case 1 but fails the comparison, breaks out of
        /// the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11212481) {
                        fieldValue = this.lastCollectionTime;
                        return lastCollectionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11169083) {
                        fieldValue = this.createdAt;
                        return createdAtFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }

            // Ids this class does not own, including those defined by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set as a side effect. A value
        /// of the wrong type throws InvalidCastException. Null for createdAt or lastCollectionTime
        /// throws NullReferenceException when unboxed to Int32, while null for id or name is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = (InventoryAssetType) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11212481) {
                        this.lastCollectionTime = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11169083) {
                        this.createdAt = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (DcubeJobState) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Passes every map entry straight to the base class, because none of this class's own
        /// properties is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int temp_field_id = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of this
        /// class's fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string,
        /// such as "Name", goes to the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "createdAt": return 11169083;
                case "name": return 3373707;
                case "lastCollectionTime": return 11212481;
                case "id": return 3355;
                case "type": return 3575610;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. type and status share PrimitiveType 17 and a true last
        /// argument, the int fields use 1 and the string fields use 8, and all of these must agree
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new Fdef("type",(PrimitiveType) 17,3575610,false,true );
                    }
                    break;
                case 1:
                    if (fieldId == 11212481) {
                        return new Fdef("lastCollectionTime",(PrimitiveType) 1,11212481,false,false );
                    }
                    break;
                case 3:
                    if (fieldId == 11169083) {
                        return new Fdef("createdAt",(PrimitiveType) 1,11169083,false,false );
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status",(PrimitiveType) 17,13488114,false,true );
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id",(PrimitiveType) 8,3355,false,false );
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name",(PrimitiveType) 8,3373707,false,false );
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six definitions, in declaration order, to whatever list the base
        /// returns. The arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                    fields.Add( new Fdef("createdAt",(PrimitiveType) 1,11169083,false,false));
                    fields.Add( new Fdef("name",(PrimitiveType) 8,3373707,false,false));
                    fields.Add( new Fdef("lastCollectionTime",(PrimitiveType) 1,11212481,false,false));
                    fields.Add( new Fdef("id",(PrimitiveType) 8,3355,false,false));
                    fields.Add( new Fdef("type",(PrimitiveType) 17,3575610,false,true));
                    fields.Add( new Fdef("status",(PrimitiveType) 17,13488114,false,true));
                return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute name not
        /// listed for it returns null rather than falling through, so only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11212481) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11212481);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11169083) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11169083);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any other attribute name and does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2022095346);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetSummary") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Leaves every field unset, so each is*Set property starts out false.
        /// </summary>
        public InventoryAssetSummary() {
        }
    }
}

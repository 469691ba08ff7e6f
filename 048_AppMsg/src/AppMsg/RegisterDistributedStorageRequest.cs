/*
 * Wraps the description of a distributed storage that asks to be registered with this cloud mongo
 * in a single DistributedStorageInfo field. The property's setter records that a value was given.
 * The overridden methods let a generic message layer read, write and describe that field by its id
 * 4784934, and they hand every other id or name to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using AppMsg;
using CvInfraMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml;
namespace AppMsg{
    /// <summary>
    /// The XmlRoot name and the number 517177236 are repeated in getClassAttribute, and the number
    /// is repeated in getClassDef, so they must be changed together.
    /// </summary>
    [Serializable,XmlRoot("App_RegisterDistributedStorageRequest", Namespace = "", IsNullable = false),ProtoContract,ProtoClass(517177236)]
    /**
     * <pre>
     * Request from a common object storage (i.e. Nexsan) to be registered as a distributed storage
     * to this cloud mongo.
     *
     * It is important that this registration is done via the cloud mongo and not via the cloud server
     * because we need to resolve to a single cloud mongo in case of cloud mongos in inter-cluster
     * setups.
     * </pre>
     *
     * Protobuf type {@code App_RegisterDistributedStorageRequest}
     */
    public class RegisterDistributedStorageRequest : ProcessingInfoBase {
        DistributedStorageInfo distributedStorageInfoField;
        /// <summary>
        /// Turns true on any assignment through distributedStorageInfo, null included, and is read
        /// only through isdistributedStorageInfoSet, whose own setter does nothing.
        /// </summary>
        bool distributedStorageInfoFieldSpecified;
        //  Information on the distributed storage
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(4784934)]
        public DistributedStorageInfo distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            set {
                this.distributedStorageInfoField = value;
                this.distributedStorageInfoFieldSpecified = true;
            }
        }

        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef( ) {
            return new Cdef("RegisterDistributedStorageRequest", "AppMsg", 517177236);
        }

        /// <summary>
        /// Because 4784934 % 10 is 4, the field is found in case 4. When nothing is stored, a new
        /// empty DistributedStorageInfo is returned with false, so the caller never receives null
        /// for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4784934:    //  distributedStorageInfo
                            if (this.distributedStorageInfo == null) {
                                fieldValue = new DistributedStorageInfo();
                                return false;
                            }
                            fieldValue = this.distributedStorageInfo;
                            return this.distributedStorageInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value of another type; null is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4784934:    //  distributedStorageInfo
                            this.distributedStorageInfo = (DistributedStorageInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so this always returns null, as do the two map-instance
        /// lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only distributedStorageInfo is known here; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distributedStorageInfo":return 4784934;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4784934:return new Fdef("distributedStorageInfo", PrimitiveType.MESSAGE, 4784934, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single descriptor after the base class's own; its fourth argument is false,
        /// as for every non-list field in these messages.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("distributedStorageInfo", PrimitiveType.MESSAGE, 4784934, false, false));
            return l;
        }

        /// <summary>
        /// Only ProtoMember and an unnamed XmlElementAttribute are defined for this field, matching
        /// its property declaration; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 4784934:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4784934);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the class's own four attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517177236);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_RegisterDistributedStorageRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

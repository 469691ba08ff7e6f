/*
 * Describes one network store entry as an NFSShares value, a storage policy and an index server
 * client. Each is held in a private field with a flag that the property setter raises. All three
 * field ids end in 7 (4251317, 6802317, 3005267), so every id-based override has a single case 7
 * branch whose inner switch picks the field; unmatched ids go to the base class. getFieldAttribute
 * mirrors the property attributes, and getFieldValue and setFieldValue route reads and writes
 * through the properties so the set flags stay accurate. Instances of this class are the elements
 * of GetAllNetworkStoresResp.networkStores.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NetworkStore", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519647091)]
    public class NetworkStore : ProcessingInfoBase
    {

        /// <summary>
        /// All backing fields start null with their flags false. A flag turns true on any
        /// assignment through its property, including an assignment of null.
        /// </summary>
        private AppMsg.NFSShares networkStoreField;

        private bool networkStoreFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private bool storagePolicyFieldSpecified;

        private CvEntitiesMsg.ClientEntity indexServerField;

        private bool indexServerFieldSpecified;

        /// <summary>
        /// The ProtoMember number 4251317 is the field id used in every switch below and in
        /// getNameToFieldId. Changing one without the others breaks lookup by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318138)]
        [ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether indexServer has been assigned. Its setter ignores the value, so the flag
        /// cannot be changed through this property.
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// The LocaleMsg id 36318139 and ProtoMember id 6802317 are repeated in getFieldAttribute
        /// and must change together with these attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318139)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Holds an NFSShares value. getFieldValue substitutes a new NFSShares when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318137)]
        [ProtoMember(3005267)]
        public AppMsg.NFSShares networkStore
        {
            get
            {
                return this.networkStoreField;
            }
            set
            {
                this.networkStoreField = value;
                this.networkStoreFieldSpecified = true;
            }
        }

        public bool isnetworkStoreSet
        {
            get
            {
                return this.networkStoreFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NetworkStore", "AppMsg", 519647091);
        }

        /// <summary>
        /// Example: 4251317%10 is 7, so the case 7 branch runs and its inner switch matches
        /// indexServer. A null field yields a new empty instance of its type and false; otherwise
        /// the stored object and its set flag are returned. A field explicitly set to null
        /// therefore reads back as a placeholder with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4251317 /* indexServer */:
                            {
                                if (indexServer == null)
                                {
                                    // The substituted ClientEntity is not stored back into
                                    // indexServerField, so each read of an unset field returns a
                                    // different new object.
                                    fieldValue = (CvEntitiesMsg.ClientEntity)(new CvEntitiesMsg.ClientEntity());
                                    return false;
                                }
                                fieldValue = indexServer;
                                return this.indexServerFieldSpecified;
                            }
                        case 6802317 /* storagePolicy */:
                            {
                                if (storagePolicy == null)
                                {
                                    fieldValue = (CvEntitiesMsg.StoragePolicyEntity)(new CvEntitiesMsg.StoragePolicyEntity());
                                    return false;
                                }
                                fieldValue = storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                        case 3005267 /* networkStore */:
                            {
                                if (networkStore == null)
                                {
                                    fieldValue = (AppMsg.NFSShares)(new AppMsg.NFSShares());
                                    return false;
                                }
                                fieldValue = networkStore;
                                return this.networkStoreFieldSpecified;
                            }
                    }
                    // Ids ending in 7 that are not one of these three leave the inner switch here
                    // and are looked up by the base class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast throws InvalidCastException for an object of another type. A null value is
        /// stored and still raises the field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4251317 /* indexServer */:
                            {
                                this.indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                                return;
                            }
                        case 6802317 /* storagePolicy */:
                            {
                                this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                                return;
                            }
                        case 3005267 /* networkStore */:
                            {
                                networkStore = (AppMsg.NFSShares)fieldValue;
                                return;
                            }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list or map, so these three instance factories return null for every
        /// id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Other names fall to the base class, which owns the
        /// inherited fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServer":
                    return 4251317;
                case "storagePolicy":
                    return 6802317;
                case "networkStore":
                    return 3005267;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three are MESSAGE fields with both trailing flag arguments false. Each definition
        /// must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4251317 /* indexServer */:
                            {
                                return new Fdef("indexServer", PrimitiveType.MESSAGE, 4251317, false, false);
                            }
                        case 6802317 /* storagePolicy */:
                            {
                                return new Fdef("storagePolicy", PrimitiveType.MESSAGE, 6802317, false, false);
                            }
                        case 3005267 /* networkStore */:
                            {
                                return new Fdef("networkStore", PrimitiveType.MESSAGE, 3005267, false, false);
                            }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in the order indexServer, storagePolicy,
        /// networkStore.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("indexServer", PrimitiveType.MESSAGE, 4251317, false, false));
            allFields.Add(new Fdef("storagePolicy", PrimitiveType.MESSAGE, 6802317, false, false));
            allFields.Add(new Fdef("networkStore", PrimitiveType.MESSAGE, 3005267, false, false));
            return allFields;
        }

        /// <summary>
        /// For a matched field, any attribute kind other than LocaleMsg, ProtoMember or XmlElement
        /// returns null directly instead of reaching the base. None of these XmlElement attributes
        /// gives an explicit element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4251317 /* indexServer */:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318138};
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(4251317);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                        case 6802317 /* storagePolicy */:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318139};
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(6802317);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                        case 3005267 /* networkStore */:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318137};
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(3005267);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a fresh attribute per call. 519647091 has to agree with getClassDef and with the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(519647091);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NetworkStore"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }
}

/*
 * Holds the response to an access-token update: an error block of type GenericResp and a tokenInfo
 * block of type UpdatedAccessTokenInfo. Each block has a private flag recording whether it was
 * assigned. Both nested values are written as unqualified XML elements and as proto members. The
 * support methods expose them by numeric id, switching on the id's last digit before comparing the
 * full id, and defer unknown ids to ProcessingInfoBase. When a nested value is null, getFieldValue
 * hands back a fresh empty object instead of null.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// No MandatoryFields list is declared, so neither member is marked required. The class id
    /// 2026382396 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)(2026382396))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenResp", Namespace="", IsNullable=false)]
    public class UpdateAccessTokenResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each nested object has its own flag, raised by the property setter, so a response that
        /// assigned only one of them can be told apart.
        /// </summary>
        private CVModelsMsg.GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private CVModelsMsg.UpdatedAccessTokenInfo tokenInfoField;
        
        private bool tokenInfoFieldSpecified;
        
        /// <summary>
        /// Written as a child element without namespace qualification. Proto id 12898824 is the key
        /// that every support method matches for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((Int64)(12898824))]
        public CVModelsMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only assigning error changes the flag, and nothing resets
        /// it.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same layout as error, keyed by proto id 6942279.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((Int64)(6942279))]
        public CVModelsMsg.UpdatedAccessTokenInfo tokenInfo {
            get {
                return this.tokenInfoField;
            }
            set {
                this.tokenInfoField = value;
                this.tokenInfoFieldSpecified = true;
            }
        }
        
        public bool istokenInfoSet {
            get {
                return this.tokenInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        #region SupportMethods
        public override Cdef getClassDef() {
            return new Cdef("UpdateAccessTokenResp", "CVModelsMsg", 2026382396);
        }
        
        /// <summary>
        /// The case is picked by fieldId % 10 before the full id is compared: 12898824 % 10 is 4
        /// and 6942279 % 10 is 9. For these ids callers never receive null.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10){
                case 4:
                    if(fieldId == (Int64)12898824) {
                        // A null nested object yields a new empty instance and false. This happens
                        // even if null was explicitly assigned and the flag is true.
                        if(null == this.error) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            // With a non-null value the result is the specified flag, which is
                            // true for any object stored through the setter.
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == (Int64)6942279) {
                        if(null == this.tokenInfo) {
                            fieldValue = new UpdatedAccessTokenInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.tokenInfo;
                            return this.tokenInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the nested type and assigns through the setter, raising the flag. A value of
        /// another type throws InvalidCastException, while null is accepted and marks the member as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10){
                case 4:
                    if(fieldId == (Int64)12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == (Int64)6942279) {
                        this.tokenInfo = ((UpdatedAccessTokenInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the map key and map
        /// value variants below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive names only. Anything else, null included, goes to the base
        /// mapping.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "tokenInfo":
                    return 6942279;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both members are described as COMPLEX. Ids not owned here are described by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 4:
                    if(fieldId == (Int64)12898824) {
                        return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == (Int64)6942279) {
                        return new Fdef("tokenInfo", PrimitiveType.COMPLEX, 6942279, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then error and tokenInfo in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
            fields.Add(new Fdef("tokenInfo", PrimitiveType.COMPLEX, 6942279, false, false));
            return fields;
        }
        
        /// <summary>
        /// For error or tokenInfo, only the XmlElement kind and the ProtoMember kind are answered.
        /// XmlElement is rebuilt with Unqualified form to match the property attribute. Any other
        /// kind returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 4:
                    if(fieldId == (Int64)12898824) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();
                                inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return inst;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)12898824);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == (Int64)6942279) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();
                                inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return inst;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)6942279);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level kinds are rebuilt. Others return null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((Int64)2026382396);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenResp") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            return null;
        }
        #endregion
    }
}

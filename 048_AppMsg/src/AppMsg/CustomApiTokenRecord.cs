/*
 * Pairs an integer id with a nested CustomApiToken. Under root App_CustomApiTokenRecord the id is
 * written as an XML attribute and the token as an unqualified tokenInfo element. As with the other
 * message types here, each setter raises a companion flag, and the id-keyed overrides read, write
 * and describe the two fields once getNameToFieldId has resolved a name. Field ids are dispatched
 * first on their last digit, 3355 on 5 and 6942279 on 9; anything unmatched goes to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [XmlRootAttribute("App_CustomApiTokenRecord", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(517136161)]
    [ProtoContract()]
    public class CustomApiTokenRecord : ProcessingInfoBase {
        
        /// <summary>
        /// An int cannot be null, so an assigned 0 and the default 0 differ only through
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private CustomApiToken tokenInfoField;
        
        private bool tokenInfoFieldSpecified;
        
        [XmlAttributeAttribute()]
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
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the id property.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6942279)]
        public CustomApiToken tokenInfo {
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
            }
        }
        
        /// <summary>
        /// 517136161 is the same number used by the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("CustomApiTokenRecord", "AppMsg", 517136161);
            return cdef;
        }
        
        /// <summary>
        /// Case 5 holds only 3355 and case 9 only 6942279; any other id, including one that shares
        /// a last digit, reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed into the object parameter, so callers must unbox it as
                        // int.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        // A missing token yields a new empty CustomApiToken and false, so readers
                        // never get null. The placeholder is not kept on this record, and each
                        // such call builds another.
                        if ((this.tokenInfo == null)) {
                            fieldValue = new CustomApiToken();
                            return false;
                        }
                        {
                            fieldValue = this.tokenInfo;
                            return this.tokenInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing to int throws InvalidCastException for any other boxed type, for example a
        /// boxed long, and throws NullReferenceException for null. A null token is accepted and
        /// marks tokenInfo as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        this.tokenInfo = ((CustomApiToken)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields belong to this class, so the call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                case "tokenInfo":
                    return 6942279;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// tokenInfo, a CustomApiToken reference, is described as ByRef, while id is described as
        /// Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        return new Fdef("tokenInfo", PrimitiveType.ByRef, 6942279, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then id and tokenInfo in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
            defList.Add(new Fdef("tokenInfo", PrimitiveType.ByRef, 6942279, false, false));
            return defList;
        }
        
        /// <summary>
        /// The XmlElement built for tokenInfo carries no element name, as in the property's
        /// declaration, so XmlSerializer uses the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6942279);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on each call; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517136161);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CustomApiTokenRecord") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

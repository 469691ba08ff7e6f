#pragma warning disable 1591
namespace AppMsg {
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract(),   global::XmlManagedMsg.ProtoClass(503646241),    global::System.Xml.Serialization.XmlRootAttribute("App_SubTaskSummary", Namespace="", IsNullable=false)]
    public class SubTaskSummary: global::AppMsg.ProcessingInfoBase {
        
        private global::CvEntitiesMsg.UserEntity ownerField;
        
        private bool ownerFieldSpecified;
        
        private TaskType taskTypeField;
        
        private bool taskTypeFieldSpecified;
        
        private global::CvEntitiesMsg.SubtaskEntity subTaskField;
        
        private bool subTaskFieldSpecified;
        
        private string patternInfoField;
        
        private bool patternInfoFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307298L)]
        [global::XmlManagedMsg.ProtoMember(5501619L)]
        public global::CvEntitiesMsg.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310255L)]
        [global::XmlManagedMsg.ProtoMember(9301599L)]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.TextAttribute(text="Subtask")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307296L)]
        [global::XmlManagedMsg.ProtoMember(10504165L)]
        public global::CvEntitiesMsg.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307297L)]
        [global::XmlManagedMsg.ProtoMember(8092766L)]
        public string patternInfo {
            get {
                return this.patternInfoField;
            }
            set {
                this.patternInfoField = value;
                this.patternInfoFieldSpecified = true;
            }
        }
        
        public bool ispatternInfoSet {
            get {
                return this.patternInfoFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SubTaskSummary", @"AppMsg", 503646241);
        }
        
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 10504165)) {
                        if ((this.subTask == null)) {
                            fieldValue = new global::CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subTask;
                            return this.subTaskFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8092766)) {
                        fieldValue = this.patternInfo;
                        return this.patternInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        if ((this.owner == null)) {
                            fieldValue = new global::CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        }
                    }
                    if ((fieldId == 9301599)) {
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, global::System.Object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 10504165)) {
                        this.subTask = ((global::CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8092766)) {
                        this.patternInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        this.owner = ((global::CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9301599)) {
                        this.taskType = ((TaskType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "taskType":
                    return 9301599;
                case "subTask":
                    return 10504165;
                case "patternInfo":
                    return 8092766;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 10504165)) {
                        return new global::XmlManagedMsg.Fdef("subTask", global::XmlManagedMsg.PrimitiveType.ETndMessage, (uint)(10504165), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8092766)) {
                        return new global::XmlManagedMsg.Fdef("patternInfo", global::XmlManagedMsg.PrimitiveType.EString, (uint)(8092766), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        return new global::XmlManagedMsg.Fdef("owner", global::XmlManagedMsg.PrimitiveType.ETndMessage, (uint)(5501619), false, false);
                    }
                    if ((fieldId == 9301599)) {
                        return new global::XmlManagedMsg.Fdef("taskType", global::XmlManagedMsg.PrimitiveType.EEnum, (uint)(9301599), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new global::XmlManagedMsg.Fdef("taskType", global::XmlManagedMsg.PrimitiveType.EEnum, (uint)(9301599), false, true));
            tempFields.Add(new global::XmlManagedMsg.Fdef("patternInfo", global::XmlManagedMsg.PrimitiveType.EString, (uint)(8092766), false, false));
            tempFields.Add(new global::XmlManagedMsg.Fdef("owner", global::XmlManagedMsg.PrimitiveType.ETndMessage, (uint)(5501619), false, false));
            tempFields.Add(new global::XmlManagedMsg.Fdef("subTask", global::XmlManagedMsg.PrimitiveType.ETndMessage, (uint)(10504165), false, false));
            return tempFields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 10504165)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttributeText:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = @"Subtask"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeForm:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttributemessageId:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307296};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberfieldId:
                                return new global::XmlManagedMsg.ProtoMember(10504165);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8092766)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttributemessageId:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307297};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberfieldId:
                                return new global::XmlManagedMsg.ProtoMember(8092766);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttributemessageId:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307298};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberfieldId:
                                return new global::XmlManagedMsg.ProtoMember(5501619);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttributeForm)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            return null;
                        }
                    }
                    if ((fieldId == 9301599)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttributemessageId:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310255};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberfieldId:
                                return new global::XmlManagedMsg.ProtoMember(9301599);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassclassId:
                    return new global::XmlManagedMsg.ProtoClass(503646241);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttributeelementName:
                    return new global::System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "App_SubTaskSummary", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract(),   global::XmlManagedMsg.ProtoClass(510848230),    global::System.Xml.Serialization.XmlRootAttribute("App_LocationEntityInfo", Namespace="", IsNullable=false)]
    public class LocationEntityInfo: global::AppMsg.ProcessingInfoBase {
        
        private string codeField;
        
        private bool codeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314475L)]
        [global::XmlManagedMsg.ProtoMember(3059181L)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        
        public bool iscodeSet {
            get {
                return this.codeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314476L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("LocationEntityInfo", @"AppMsg", 510848230);
        }
        
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 3059181)) {
                        fieldValue = this.code;
                        return this.codeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, global::System.Object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 3059181)) {
                        this.code = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "code":
                    return 3059181;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 3059181)) {
                        return new global::XmlManagedMsg.Fdef("code", global::XmlManagedMsg.PrimitiveType.EWString, (uint)(3059181), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.EWString, (uint)(3373707), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new global::XmlManagedMsg.Fdef("code", global::XmlManagedMsg.PrimitiveType.EWString, (uint)(3059181), false, false));
            tempFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.EWString, (uint)(3373707), false, false));
            return tempFields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 3059181)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttributemessageId:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314475};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberfieldId:
                                return new global::XmlManagedMsg.ProtoMember(3059181);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttributemessageId:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314476};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberfieldId:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassclassId:
                    return new global::XmlManagedMsg.ProtoClass(510848230);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttributeelementName:
                    return new global::System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "App_LocationEntityInfo", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591

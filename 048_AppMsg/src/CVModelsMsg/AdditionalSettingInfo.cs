/*
 * Describes one configurable setting (its label, allowed values, numeric range, default, restart
 * need, name, description, type and category) and lets generic code read and write it by numeric
 * field id rather than by property name. Each value sits beside a flag that its property setter
 * turns on, so callers can tell an explicit value from a default. A caller can turn a property
 * name into an id with getNameToFieldId and then use getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute with that id. Each of these first picks a bucket by the id's last decimal
 * digit and then matches the exact id. Any id this class does not recognise is passed to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here also appears in getClassDef and in getClassAttribute, so all
    /// three must be changed together or the class will report two different identities.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019651671)]
    [XmlRoot("CVModels_AdditionalSettingInfo",Namespace="",IsNullable=false)]
    public class AdditionalSettingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing value is paired with a Specified flag. Every flag starts false, only the
        /// matching property setter sets it to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private string displayLabelField;
        private bool displayLabelFieldSpecified;
        private List<string> acceptableValuesField;
        private bool acceptableValuesFieldSpecified;
        /// <summary>
        /// minValue is an int while maxValue is a long, and setFieldValue unboxes each with exactly
        /// that type.
        /// </summary>
        private int minValueField;
        private bool minValueFieldSpecified;
        private bool isRestartRequiredField;
        private bool isRestartRequiredFieldSpecified;
        private string defaultValueField;
        private bool defaultValueFieldSpecified;
        private long maxValueField;
        private bool maxValueFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;
        private string categoryField;
        private bool categoryFieldSpecified;
        /// <summary>
        /// The setter marks the field as specified whatever it is given, including null or an empty
        /// string, so isdisplayLabelSet reports whether an assignment happened, not whether a
        /// usable label exists.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text="Display name of the setting")]
        [XmlManagedMsg.LocaleMsg(messageId=39981675)]
        [ProtoMember(3317586)]
        public string displayLabel
        {
            get
            {
                return displayLabelField;
            }
            set
            {
                displayLabelField = value;
                displayLabelFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter accepts a value and discards it, so writing to this property has no effect
        /// and the flag can only change through displayLabel's own setter; every is...Set property
        /// below follows the same pattern.
        /// </summary>
        public bool isdisplayLabelSet
        {
            get
            {
                return displayLabelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialised as repeated child elements, unlike the other fields, which are attributes.
        /// The setter stores the caller's list reference, so later changes to that list are seen
        /// here.
        /// </summary>
        [XmlElement("acceptableValues",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.Text(text="List of acceptable values for the setting")]
        [XmlManagedMsg.LocaleMsg(messageId=39981678)]
        [ProtoMember(1326628)]
        public List<string> acceptableValues
        {
            get
            {
                return acceptableValuesField;
            }
            set
            {
                acceptableValuesField = value;
                acceptableValuesFieldSpecified=true;
            }
        }

        public bool isacceptableValuesSet
        {
            get
            {
                return acceptableValuesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Before any assignment this reads 0, the int default; isminValueSet is the only way to
        /// tell an unset value from an explicit 0.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text="Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer")]
        [XmlManagedMsg.LocaleMsg(messageId=39981681)]
        [ProtoMember(15539775)]
        public int minValue
        {
            get
            {
                return minValueField;
            }
            set
            {
                minValueField = value;
                minValueFieldSpecified=true;
            }
        }

        public bool isminValueSet
        {
            get
            {
                return minValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unset value reads false, which looks the same as an explicit false unless
        /// isisRestartRequiredSet is checked.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text="Specifies if it is required to restart the services for any changes to take effect")]
        [XmlManagedMsg.LocaleMsg(messageId=39981680)]
        [ProtoMember(2105412)]
        public bool isRestartRequired
        {
            get
            {
                return isRestartRequiredField;
            }
            set
            {
                isRestartRequiredField = value;
                isRestartRequiredFieldSpecified=true;
            }
        }

        public bool isisRestartRequiredSet
        {
            get
            {
                return isRestartRequiredFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.Text(text="Default value of the setting")]
        [XmlManagedMsg.LocaleMsg(messageId=39981677)]
        [ProtoMember(11963312)]
        public string defaultValue
        {
            get
            {
                return defaultValueField;
            }
            set
            {
                defaultValueField = value;
                defaultValueFieldSpecified=true;
            }
        }

        public bool isdefaultValueSet
        {
            get
            {
                return defaultValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long, so it can hold values outside minValue's int range; setFieldValue requires a
        /// boxed long for this field.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.Text(text="Maximum supported value")]
        [XmlManagedMsg.LocaleMsg(messageId=39981682)]
        [ProtoMember(13351533)]
        public long maxValue
        {
            get
            {
                return maxValueField;
            }
            set
            {
                maxValueField = value;
                maxValueFieldSpecified=true;
            }
        }

        public bool ismaxValueSet
        {
            get
            {
                return maxValueFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.Text(text="Name of the setting")]
        [XmlManagedMsg.LocaleMsg(messageId=39981674)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified=true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.Text(text="Description of the setting")]
        [XmlManagedMsg.LocaleMsg(messageId=39981676)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified=true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.Text(text="Data type of the value")]
        [XmlManagedMsg.LocaleMsg(messageId=39981679)]
        [ProtoMember(3575610)]
        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified=true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.Text(text="Category of the setting")]
        [XmlManagedMsg.LocaleMsg(messageId=39981683)]
        [ProtoMember(179454)]
        public string category
        {
            get
            {
                return categoryField;
            }
            set
            {
                categoryField = value;
                categoryFieldSpecified=true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return categoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdditionalSettingInfo","CVModelsMsg",2019651671);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns that field's Specified flag, so
        /// the caller gets both the value and whether it was ever assigned. For example, id
        /// 13351533 ends in 3, takes case 3 and matches maxValue: fieldValue receives the long, and
        /// the return is true only after maxValue has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue )
        {
            // Grouping by the last digit narrows the search before the exact match. A negative id
            // gives a negative remainder, which matches no case, so it reaches the base call at
            // the end.
            switch((fieldId%10)){
            case 0:
                    switch(fieldId){
                    case 3575610:
                        fieldValue = type;
                        return typeFieldSpecified;break;
                    }
                break;
            // Both 2105412 and 11963312 end in 2, so they share this bucket and are told apart by
            // the inner switch.
            case 2:
                    switch(fieldId){
                    case 2105412:
                        fieldValue = isRestartRequired;
                        return isRestartRequiredFieldSpecified;break;
                    case 11963312:
                        fieldValue = defaultValue;
                        return defaultValueFieldSpecified;break;
                    }
                break;
            case 3:
                    switch(fieldId){
                    case 13351533:
                        fieldValue = maxValue;
                        return maxValueFieldSpecified;break;
                    }
                break;
            case 4:
                    switch(fieldId){
                    case 179454:
                        fieldValue = category;
                        return categoryFieldSpecified;break;
                    }
                break;
            case 5:
                    switch(fieldId){
                    case 15539775:
                        fieldValue = minValue;
                        return minValueFieldSpecified;break;
                    }
                break;
            // 3317586 and 3507196 both end in 6 and share this bucket.
            case 6:
                    switch(fieldId){
                    case 3317586:
                        fieldValue = displayLabel;
                        return displayLabelFieldSpecified;break;
                    case 3507196:
                        fieldValue = description;
                        return descriptionFieldSpecified;break;
                    }
                break;
            case 7:
                    switch(fieldId){
                    case 3373707:
                        fieldValue = name;
                        return nameFieldSpecified;break;
                    }
                break;
            case 8:
                    switch(fieldId){
                    case 1326628:
                        // With no list stored, the caller gets a fresh empty list instead of null,
                        // and false as the result, even if acceptableValues was explicitly
                        // assigned null.
                        if((this.acceptableValues==null))
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                        // The backing list becomes non-null only through the property setter,
                        // which also sets the flag, so this path returns true.
                        fieldValue = acceptableValues;
                        return acceptableValuesFieldSpecified;break;
                    }
                break;
            }
            // Ids whose bucket matches but whose exact value does not also end up here, as well as
            // ids in buckets with no case.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the field's Specified flag. The
        /// value-type casts unbox the object, so the boxed type must match exactly: for example, a
        /// boxed int given for maxValue throws InvalidCastException, and null given for minValue,
        /// maxValue or isRestartRequired throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch((fieldId%10)){
            case 0:
                    switch(fieldId){
                    case 3575610:
                        // A null passed here is stored and still marks type as specified.
                        type = (string)fieldValue;return;
                    }
                break;
            case 2:
                    switch(fieldId){
                    case 2105412:
                        isRestartRequired = (bool)fieldValue;return;
                    case 11963312:
                        defaultValue = (string)fieldValue;return;
                    }
                break;
            case 3:
                    switch(fieldId){
                    case 13351533:
                        // Requires a boxed long; a boxed int with the same number does not unbox
                        // to long.
                        maxValue = (long)fieldValue;return;
                    }
                break;
            case 4:
                    switch(fieldId){
                    case 179454:
                        category = (string)fieldValue;return;
                    }
                break;
            case 5:
                    switch(fieldId){
                    case 15539775:
                        // Requires a boxed int; a boxed long is rejected even if its value would
                        // fit.
                        minValue = (int)fieldValue;return;
                    }
                break;
            case 6:
                    switch(fieldId){
                    case 3317586:
                        displayLabel = (string)fieldValue;return;
                    case 3507196:
                        description = (string)fieldValue;return;
                    }
                break;
            case 7:
                    switch(fieldId){
                    case 3373707:
                        name = (string)fieldValue;return;
                    }
                break;
            case 8:
                    switch(fieldId){
                    case 1326628:
                        // The caller's list is stored by reference, and null is accepted and still
                        // sets the flag.
                        acceptableValues = (List<string>)fieldValue;return;
                    }
                break;
            }
            // Unknown ids are passed on unchanged, so the base class decides what happens to them.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id is handed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch((fieldId%10)){
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);return;}
        }

        /// <summary>
        /// Returns null for every id without asking the base class, including the acceptableValues
        /// list of strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10)){
            default:
                return null;}
        }

        /// <summary>
        /// No field here is a map, so there is never a key instance to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10)){
            default:
                return null;}
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10)){
            default:
                return null;}
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used by the other
        /// accessors. For example, "maxValue" gives 13351533, while "MaxValue" does not match and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "displayLabel":
                return 3317586;break;
            case "acceptableValues":
                return 1326628;break;
            case "minValue":
                return 15539775;break;
            case "isRestartRequired":
                return 2105412;break;
            case "defaultValue":
                return 11963312;break;
            case "maxValue":
                return 13351533;break;
            case "name":
                return 3373707;break;
            case "description":
                return 3507196;break;
            case "type":
                return 3575610;break;
            case "category":
                return 179454;break;
            default:
                return base.getNameToFieldId(fieldName);}
        }

        /// <summary>
        /// Uses the same bucket-then-exact-id routing as getFieldValue and builds a new Fdef each
        /// call. The fourth constructor argument is true only for acceptableValues, the one
        /// List-typed field here, and the fifth is false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId%10)){
            case 0:
                    switch(fieldId){
                    case 3575610:
                        return new Fdef("type",PrimitiveType.STRING,3575610,false,false);break;
                    }
                break;
            case 2:
                    switch(fieldId){
                    case 2105412:
                        return new Fdef("isRestartRequired",PrimitiveType.BOOLEAN,2105412,false,false);break;
                    case 11963312:
                        return new Fdef("defaultValue",PrimitiveType.STRING,11963312,false,false);break;
                    }
                break;
            case 3:
                    switch(fieldId){
                    case 13351533:
                        return new Fdef("maxValue",PrimitiveType.LONG,13351533,false,false);break;
                    }
                break;
            case 4:
                    switch(fieldId){
                    case 179454:
                        return new Fdef("category",PrimitiveType.STRING,179454,false,false);break;
                    }
                break;
            case 5:
                    switch(fieldId){
                    case 15539775:
                        return new Fdef("minValue",PrimitiveType.INT,15539775,false,false);break;
                    }
                break;
            case 6:
                    switch(fieldId){
                    case 3317586:
                        return new Fdef("displayLabel",PrimitiveType.STRING,3317586,false,false);break;
                    case 3507196:
                        return new Fdef("description",PrimitiveType.STRING,3507196,false,false);break;
                    }
                break;
            case 7:
                    switch(fieldId){
                    case 3373707:
                        return new Fdef("name",PrimitiveType.STRING,3373707,false,false);break;
                    }
                break;
            case 8:
                    switch(fieldId){
                    case 1326628:
                        // The element type is given as STRING, with the fourth argument marking
                        // the field as a list.
                        return new Fdef("acceptableValues",PrimitiveType.STRING,1326628,true,false);break;
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one definition per field of this class.
        /// The order differs from the property order: acceptableValues is added last. The id, type
        /// and flags match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList =  base.getAllFields();
            fList.Add(new Fdef("displayLabel",PrimitiveType.STRING,3317586,false,false));
            fList.Add(new Fdef("minValue",PrimitiveType.INT,15539775,false,false));
            fList.Add(new Fdef("isRestartRequired",PrimitiveType.BOOLEAN,2105412,false,false));
            fList.Add(new Fdef("defaultValue",PrimitiveType.STRING,11963312,false,false));
            fList.Add(new Fdef("maxValue",PrimitiveType.LONG,13351533,false,false));
            fList.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
            fList.Add(new Fdef("description",PrimitiveType.STRING,3507196,false,false));
            fList.Add(new Fdef("type",PrimitiveType.STRING,3575610,false,false));
            fList.Add(new Fdef("category",PrimitiveType.STRING,179454,false,false));
            fList.Add(new Fdef("acceptableValues",PrimitiveType.STRING,1326628,true,false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, as a new object each call, the attribute that the matching property carries.
        /// For a recognised id, an attribute kind the property does not have returns null without
        /// asking the base class; an unrecognised id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch((fieldId%10)){
            case 0:
                    switch(fieldId){
                    case 3575610:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="Data type of the value";
                            return att10;
                        // Created with no name, so the serialiser uses the property name for the
                        // attribute.
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            // The message id matches the LocaleMsg attribute on the type property.
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981679;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(3575610);
                            return att13;
                        default: return null; }break;
                    }
                break;
            case 2:
                    switch(fieldId){
                    case 2105412:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="Specifies if it is required to restart the services for any changes to take effect";
                            return att10;
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981680;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(2105412);
                            return att13;
                        default: return null; }break;
                    case 11963312:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="Default value of the setting";
                            return att10;
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981677;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(11963312);
                            return att13;
                        default: return null; }break;
                    }
                break;
            case 3:
                    switch(fieldId){
                    case 13351533:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="Maximum supported value";
                            return att10;
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981682;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(13351533);
                            return att13;
                        default: return null; }break;
                    }
                break;
            case 4:
                    switch(fieldId){
                    case 179454:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="Category of the setting";
                            return att10;
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981683;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(179454);
                            return att13;
                        default: return null; }break;
                    }
                break;
            case 5:
                    switch(fieldId){
                    case 15539775:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            // This text is kept identical to the Text attribute on minValue.
                            att10.text="Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer";
                            return att10;
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981681;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(15539775);
                            return att13;
                        default: return null; }break;
                    }
                break;
            case 6:
                    switch(fieldId){
                    case 3317586:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="Display name of the setting";
                            return att10;
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981675;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(3317586);
                            return att13;
                        default: return null; }break;
                    case 3507196:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="Description of the setting";
                            return att10;
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981676;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(3507196);
                            return att13;
                        default: return null; }break;
                    }
                break;
            case 7:
                    switch(fieldId){
                    case 3373707:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="Name of the setting";
                            return att10;
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute att36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return att36;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981674;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(3373707);
                            return att13;
                        default: return null; }break;
                    }
                break;
            case 8:
                    switch(fieldId){
                    case 1326628:
                        switch(attributeName){
                        case AttributeEnum.Text:
                            TextAttribute att10 = new TextAttribute();
                            att10.text="List of acceptable values for the setting";
                            return att10;
                        // acceptableValues carries XmlElement and List instead of XmlAttribute, so
                        // a request for XmlAttribute on this id falls to the default and returns
                        // null.
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute("acceptableValues");
                            att37.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att37;
                        case AttributeEnum.List:
                            // Matches the List attribute on the property, naming the element type
                            // as "String".
                            ListAttribute att25 = new ListAttribute("String");
                            return att25;
                        case AttributeEnum.LocaleMsg:
                            LocaleMsgAttribute att16 = new LocaleMsgAttribute();
                            att16.messageId=39981678;
                            return att16;
                        case AttributeEnum.ProtoMember:
                            ProtoMember att13 = new ProtoMember(1326628);
                            return att13;
                        default: return null; }break;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
            case AttributeEnum.ProtoContract:
                ProtoContract att15 = new ProtoContract();
                return att15;
            case AttributeEnum.ProtoClass:
                ProtoClass att14 = new ProtoClass(2019651671);
                return att14;
            case AttributeEnum.Serializable:
                System.SerializableAttribute att34 = new System.SerializableAttribute();
                return att34;
            case AttributeEnum.XmlRoot:
                // The root element name and the empty namespace match the XmlRoot attribute on the
                // class.
                System.Xml.Serialization.XmlRootAttribute att35 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AdditionalSettingInfo");
                att35.Namespace="";att35.IsNullable=false;
                return att35;
            default: return null; }
        }

    }

}

/*
 * Holds a savings message made of an integer amount and a double percent, each paired with a flag
 * recording whether its setter has run. Through overrides of ProcessingInfoBase it exposes the two
 * fields by numeric id. getNameToFieldId maps a name to an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then act on that id and pass unknown ids to the base class.
 * The class has no list or map fields, so the element and map factory methods always return null.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name CVModels_Savings and the class id here are repeated in getClassDef and
    /// getClassAttribute, and all three must match.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027652249L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Savings", Namespace="", IsNullable=false)]
    public class Savings : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until amount is assigned, so only amountFieldSpecified separates "never set"
        /// from an explicit 0.
        /// </summary>
        private int amountField;
        
        /// <summary>
        /// Is set to true only by the amount setter, and nothing in this class clears it.
        /// </summary>
        private bool amountFieldSpecified;
        
        /// <summary>
        /// Holds 0.0 until percent is assigned, and percentFieldSpecified tells that default apart
        /// from a real zero.
        /// </summary>
        private double percentField;
        
        private bool percentFieldSpecified;
        
        public Savings()
        {
        }
        
        /// <summary>
        /// Both fields carry XmlAttribute, so XmlSerializer writes amount and percent as attributes
        /// of the CVModels_Savings element.
        /// </summary>
        [XmlManagedMsg.Text(text="Savings amount")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984667L)]
        [XmlManagedMsg.ProtoMember(12210264L)]
        public int amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
                // Any assignment raises the flag, including one that writes the value the field
                // already holds.
                this.amountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to this property changes nothing. The flag follows
        /// the amount setter alone.
        /// </summary>
        public bool isamountSet
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ProtoMember id here is the one that getNameToFieldId, getFieldValue and
        /// setFieldValue match for percent.
        /// </summary>
        [XmlManagedMsg.Text(text="Savings percentage (rounded to 2 decimal places)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984668L)]
        [XmlManagedMsg.ProtoMember(8938565L)]
        public double percent
        {
            get
            {
                return this.percentField;
            }
            set
            {
                this.percentField = value;
                // Like amount, the flag is raised on every assignment and stays true afterward.
                this.percentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, and only the percent setter changes the flag
        /// it reports.
        /// </summary>
        public bool ispercentSet
        {
            get
            {
                return this.percentFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("Savings", "CVModelsMsg", 2027652249);
            return c;
        }
        
        /// <summary>
        /// Dispatches on the last digit of the id and then compares the full id: 12210264 % 10 = 4
        /// selects amount, and 8938565 % 10 = 5 selects percent. The boxed value is written out
        /// even when the field was never set, with the return value reporting false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 4:
                    if ((fieldId == 12210264))
                    {
                        fieldValue = this.amount;
                        return this.amountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8938565))
                    {
                        fieldValue = this.percent;
                        return this.percentFieldSpecified;
                    }
                    break;
            }
            // Ids that miss both exact comparisons land here, including ones that share a last
            // digit with an owned field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the public setters, so a successful write also marks the field as set. The casts
        /// unbox: percent needs a boxed double, so a boxed int or float throws
        /// InvalidCastException, and so does anything other than a boxed int for amount.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 4:
                    if ((fieldId == 12210264))
                    {
                        this.amount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8938565))
                    {
                        this.percent = ((double)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// With no list fields, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns null, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Compares names exactly as written, with matching casing, and passes unknown names to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amount":
                    return 12210264;
                case "percent":
                    return 8938565;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The id and type passed to each Fdef here must match the entries getAllFields adds, since
        /// callers may use either method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 4:
                    if ((fieldId == 12210264))
                    {
                        return new XmlManagedMsg.Fdef("amount", XmlManagedMsg.PrimitiveType.int_, 12210264, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8938565))
                    {
                        return new XmlManagedMsg.Fdef("percent", XmlManagedMsg.PrimitiveType.double_, 8938565, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then amount and percent in that order, each as a
        /// newly built Fdef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("amount", XmlManagedMsg.PrimitiveType.int_, 12210264, false, false));
            c.Add(new XmlManagedMsg.Fdef("percent", XmlManagedMsg.PrimitiveType.double_, 8938565, false, false));
            return c;
        }
        
        /// <summary>
        /// Returns a newly built copy of an attribute declared on the property. An unlisted
        /// attribute kind for amount or percent yields null without falling through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            int f = fieldId%10;
            switch (f)
            {
                case 4:
                    if ((fieldId == 12210264))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Savings amount"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984667L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12210264L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8938565))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Savings percentage (rounded to 2 decimal places)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984668L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8938565L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and returns null for every other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027652249L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Savings"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

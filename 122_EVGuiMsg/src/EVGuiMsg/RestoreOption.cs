/*
 * Holds one optional nested VirtualServerRestoreOptions object and exposes it to the XmlManagedMsg
 * framework by numeric field id, alongside an ordinary property and XML and proto attributes. A
 * generic caller resolves a name with getNameToFieldId, then reads or writes the value with
 * getFieldValue and setFieldValue, and describes it with getFieldDef, getAllFields and
 * getFieldAttribute. The public specified flag is state shared by the property setter and
 * getFieldValue: the setter raises it, and getFieldValue returns it as whether a value is present.
 * Any id or name this class does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using CommonMsg;

namespace EVGuiMsg
{
    /// <param name="virtualServerRestoreOptions">
        /// specify the options for virtual server restore use cases, including VM, vmdk, volume 
        /// 
        /// </param>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218682499L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RestoreOption", Namespace = "", IsNullable=false)]
    public class RestoreOption : ProcessingInfoBase
    {
        /// <summary>
        /// Turns true whenever the property setter runs, including when null is assigned. Nothing
        /// shown sets it back to false.
        /// </summary>
        public bool virtualServerRestoreOptionsFieldSpecified = false;
        
        /// <summary>
        /// Starts null until something is assigned through the property or setFieldValue.
        /// </summary>
        private VirtualServerRestoreOptions virtualServerRestoreOptionsField;
        

        /// <summary>
        /// 218682499 must match the ProtoClass id on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"RestoreOption", @"EVGuiMsg", 218682499);
        }
                        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. 14539262 %
            // 10 is 2, so it lands in case 2. An id ending in 2 that is not 14539262 breaks out of
            // the switch and goes to the base class.
            switch (fieldId % 10)
            {
                
                case 2: {
                    if (fieldId == 14539262) {
                        // When nothing is held, the caller gets a new empty
                        // VirtualServerRestoreOptions instead of null, along with false. That new
                        // object is not stored on this instance.
                        if (virtualServerRestoreOptions == null) {
                            fieldValue = new VirtualServerRestoreOptions();
                            return false;
                        }
                        fieldValue = virtualServerRestoreOptions;
                        return virtualServerRestoreOptionsFieldSpecified;
                    }
            } break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
            case 2: {
                if (fieldId == 14539262) {
                    // Assigns through the property, so the specified flag is raised. A null value
                    // passes the cast, but an object of another type throws InvalidCastException.
                    virtualServerRestoreOptions = (VirtualServerRestoreOptions)fieldValue;
                    return;
                }
            } break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            
            // No map fields are handled here, so every call is forwarded unchanged to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            // Returns null for every id without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
            // The match is exact and case-sensitive. Unknown names fall through to the base class.
            case @"virtualServerRestoreOptions": return 14539262;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2: {
                    if (fieldId == 14539262) {
                        // Describes the field as ET_CUSTOM under the same id that getFieldValue
                        // and the ProtoMember attribute use.
                        return new XmlManagedMsg.Fdef("virtualServerRestoreOptions", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  14539262, false, false);
                    }
            } break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's one field, so inherited
            // fields come first.
            List <XmlManagedMsg.Fdef> lret = base.getAllFields();
            lret.Add(new XmlManagedMsg.Fdef("virtualServerRestoreOptions", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  14539262, false, false));
            return lret;
        }
                        
        public override System.Attribute getFieldAttribute (int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2: {
                    if (fieldId == 14539262) {
                        // Only XmlElement and ProtoMember are answered for this field. Any other
                        // attribute kind returns null without asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(14539262);
                        }
                        
                        return null;
                    }
            } break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(218682499);
                
                case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                // The root name and empty namespace mirror the XmlRoot attribute on the class. Any
                // other attribute kind returns null, and the base class is not consulted.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RestoreOption") {Namespace = "", IsNullable = false};
            }

            return null;
        }
    

        
        
                /// <param name="virtualServerRestoreOptions">
        /// specify the options for virtual server restore use cases, including VM, vmdk, volume 
        /// 
        /// </param>
        [XmlManagedMsg.ProtoMember(14539262)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490111)]
        public VirtualServerRestoreOptions virtualServerRestoreOptions
        {
            get
            {
                return this.virtualServerRestoreOptionsField;
            }
            set
            {
                this.virtualServerRestoreOptionsField = value;
                this.virtualServerRestoreOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag. Its setter does nothing, so the flag changes only through
        /// the value property or the public field.
        /// </summary>
        public bool isvirtualServerRestoreOptionsSet
        {
            get
            {
                return this.virtualServerRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

    }
}

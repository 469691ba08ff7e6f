/*
 * Adds no fields to ProcessingInfoBase; it supplies only a class identity, through getClassDef and
 * getClassAttribute, so an instance holds just the base class's state. Every id-based override
 * keeps the ten-case last-digit switch used by its sibling classes, but every case is empty. As a
 * result, getFieldValue, setFieldValue, addMapEntryInField, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute pass every call to the base class, while getElementInstance,
 * getMapKeyInstance and getMapValueInstance return null. A field added later has to be matched
 * under its digit case in each of these methods together.
 */
namespace ApiMsg {
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((1996240628))]
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshSNMPConfigRequest", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class RefreshSNMPConfigRequest : ProcessingInfoBase {
        // helpers
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RefreshSNMPConfigRequest", "ApiMsg", (1996240628)); }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No case matches any id, so the returned flag and fieldValue both come from
            // ProcessingInfoBase.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // The single effective statement: every field read is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every case is empty, so any id, including a negative one whose remainder matches no
            // case, reaches the base call below.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Writes go to ProcessingInfoBase, so any validation or cast failure comes from there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Every case breaks without effect, so map entries are handled only by the base call
            // below.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // The only effective statement for map entries.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, and the base class is not consulted.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id, because no case returns earlier.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id, with no base-class fallback.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id.
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            // Null for every id, the same as getMapKeyInstance.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id.
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // The switch has no case labels, so every name goes to the base class.
            switch(fieldName) {
            }
            // Name lookup is answered entirely by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Every digit case is empty, so field descriptions come only from the base call below.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is returned without additions, so callers see exactly the base fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every case is empty, so field attributes for any id come from the base class.
            switch(fieldId%10) {
                case 0:
                    switch (fieldId) {
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    }
                    break;
                case 4:
                    switch (fieldId) {
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class declaration's attributes, including the ProtoClass number and the
            // XML root name; these are the only results particular to this type.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1996240628);
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshSNMPConfigRequest") {Namespace="", IsNullable=false};
            }
            // Any other kind returns null, and the base class is not consulted.
            return null;
        }
    }
}

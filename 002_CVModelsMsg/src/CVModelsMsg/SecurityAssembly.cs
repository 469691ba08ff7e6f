/*
 * Defines a message type, SecurityAssembly, that holds nine values: three ints, two longs, a bool,
 * a string and two nested objects. Each value is paired with a private flag that records whether
 * it was ever assigned. The same shape is described twice. One description is the XML and proto
 * attributes placed on the class and its properties. The other is a set of overrides that look
 * fields up by numeric id: converting a name to an id, describing one field or all of them,
 * rebuilding attributes, and reading or writing a value. The id-keyed overrides branch first on
 * the id's last decimal digit and then compare the exact id. Any id they do not match is passed on
 * to ProcessingInfoBase. Writes by id go through the public property setters, so they raise the
 * same assigned flags that direct assignment does.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number, the XmlRoot element name and the empty namespace are repeated by hand
    /// in getClassDef and getClassAttribute. If one copy changes and the others do not, the
    /// attribute view and the method view of the class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024021350)]
    [System.Xml.Serialization.XmlRoot("CVModels_SecurityAssembly", Namespace = "", IsNullable = false)]
    public class SecurityAssembly : ProcessingInfoBase {
        /// <summary>
        /// Backing storage for the nine properties. Every read and write in this class goes through
        /// the matching property, and each setter also raises a FieldSpecified flag that is
        /// declared just after that property.
        /// </summary>
        private bool isRGMigratedField;
        private int runbooksCountField;
        private string nameField;
        /// <summary>
        /// commcell and company are reference fields and start as null. getFieldValue checks them
        /// for null before it looks at their flags.
        /// </summary>
        private MgalviVanmCell commcellField;
        private long fetSizeField;
        private long estimatedRecoveryTimeField;
        private IdName companyField;
        private int idField;
        private int resourcesCountField;


        /// <summary>
        /// Implementation of getClassDef method defined in XmlObject.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and the
            // same number used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("SecurityAssembly", "CVModelsMsg", 2024021350);
        }

        /// <summary>
        /// Implementation of getFieldValue method defined in XmlObject.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            // The id's last decimal digit picks a branch before exact ids are compared. For
            // example, 16240222 % 10 = 2, so estimatedRecoveryTime shares the c == 2 branch with
            // isRGMigrated (8022552) and commcell (1495662) and is then found by exact comparison.
            // A negative id gives a negative remainder in C#, matches no branch, and goes to base.
            int f = fieldId % 10;
            c = f;
            if ((c == 0)) {
                if ((fieldId == 8499690)) {
                    fieldValue = this.resourcesCount;
                    // Returns the stored value together with its assigned flag. An unassigned
                    // resourcesCount yields 0 and false, while an explicit assignment of 0 yields
                    // 0 and true, so callers must read the return value to tell these cases apart.
                    return this.resourcesCountFieldSpecified;
                }
            }
            else {
                if ((c == 2)) {
                    if ((fieldId == 8022552)) {
                        fieldValue = this.isRGMigrated;
                        return this.isRGMigratedFieldSpecified;
                    }
                    if ((fieldId == 1495662)) {
                        // When commcell was never assigned, a fresh empty MgalviVanmCell goes back
                        // to the caller instead of null, and the method returns false so the
                        // caller can tell it was not set. An explicit null assignment also takes
                        // this path, because the null check runs before the specified flag is
                        // looked at.
                        if ((this.commcell == null)) {
                            fieldValue = new MgalviVanmCell();
                            return false;
                        }
                        // Only the property setter stores into commcellField, and it always raises
                        // the flag. A non-null commcell therefore reaches this line only after an
                        // assignment, and the returned flag is true.
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    if ((fieldId == 16240222)) {
                        fieldValue = this.estimatedRecoveryTime;
                        return this.estimatedRecoveryTimeFieldSpecified;
                    }
                }
                else {
                    if ((c == 5)) {
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    else {
                        if ((c == 6)) {
                            if ((fieldId == 9871696)) {
                                fieldValue = this.runbooksCount;
                                return this.runbooksCountFieldSpecified;
                            }
                            if ((fieldId == 10423606)) {
                                fieldValue = this.fetSize;
                                return this.fetSizeFieldSpecified;
                            }
                        }
                        else {
                            if ((c == 7)) {
                                if ((fieldId == 3373707)) {
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                }
                                if ((fieldId == 10959997)) {
                                    // Same handling as commcell: a null company gives the caller a
                                    // new empty IdName and false, never a null reference.
                                    if ((this.company == null)) {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = this.company;
                                    return this.companyFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Ids that match none of the nine fields are resolved by ProcessingInfoBase, which
            // answers for any fields it defines itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Implementation of setFieldValue method defined in XmlObject.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 0)) {
                if ((fieldId == 8499690)) {
                    // The cast unboxes, so fieldValue must be a boxed int exactly. A boxed long or
                    // short throws InvalidCastException, and null throws NullReferenceException.
                    // Because the write goes through the property, the field is also marked as
                    // assigned.
                    this.resourcesCount = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if ((c == 2)) {
                    if ((fieldId == 8022552)) {
                        // Only a boxed bool is accepted. Writing false still marks isRGMigrated as
                        // assigned.
                        this.isRGMigrated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1495662)) {
                        // A reference cast lets null through. A value of any other type throws
                        // InvalidCastException before the setter runs, so the field and its flag
                        // are left unchanged.
                        this.commcell = ((MgalviVanmCell)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16240222)) {
                        // Both long fields need a boxed long. A boxed int such as one produced by
                        // a literal 5 fails the unboxing cast.
                        this.estimatedRecoveryTime = ((long)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((c == 5)) {
                        if ((fieldId == 3355)) {
                            // id is cast to int like the two count fields. A boxed long value of
                            // the same number is rejected.
                            this.id = ((int)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((c == 6)) {
                            if ((fieldId == 9871696)) {
                                this.runbooksCount = ((int)(fieldValue));
                                return;
                            }
                            if ((fieldId == 10423606)) {
                                this.fetSize = ((long)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((c == 7)) {
                                if ((fieldId == 3373707)) {
                                    // A null string is accepted and marks name as assigned. Any
                                    // other type throws InvalidCastException.
                                    this.name = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 10959997)) {
                                    // A null company is stored and flagged as assigned, but
                                    // getFieldValue still reports it as unset because of its null
                                    // check.
                                    this.company = ((IdName)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Unknown ids are forwarded to ProcessingInfoBase, which may define further fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Implementation of addMapEntryInField method defined in XmlObject.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            // None of the nine fields here is a map, so every call is forwarded unchanged to base.
            // The digit computed above does not affect the result.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Implementation of getElementInstance method defined in XmlObject.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Returns null for every id and does not ask base. None of the fields listed by
            // getAllFields is a collection that would need a new element instance.
            return null;
        }

        /// <summary>
        /// Implementation of getMapKeyInstance method defined in XmlObject.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Like getElementInstance, this returns null for any id without consulting base.
            return null;
        }

        /// <summary>
        /// Implementation of getMapValueInstance method defined in XmlObject.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Returns null for every id, as the two map and element lookups above do.
            return null;
        }

        /// <summary>
        /// Implementation of getNameToFieldId method defined in XmlObject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The switch is an exact, case-sensitive string match, so "Name" or "ID" do not match
            // here and fall through to base. Each id returned must equal the one used by
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or lookups by name
            // reach the wrong field or none.
            switch (fieldName) {
                case "isRGMigrated":
                    return 8022552;

                case "runbooksCount":
                    return 9871696;

                case "name":
                    return 3373707;

                case "commcell":
                    return 1495662;

                case "fetSize":
                    return 10423606;

                case "estimatedRecoveryTime":
                    return 16240222;

                case "company":
                    return 10959997;

                case "id":
                    return 3355;

                case "resourcesCount":
                    return 8499690;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Implementation of getFieldDef method defined in XmlObject.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 0)) {
                if ((fieldId == 8499690)) {
                    // Each Fdef carries the field name, its type kind and its id. Both trailing
                    // flags are false for every field in this class. A new Fdef is built on every
                    // call.
                    return new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.int_, 8499690, false, false);
                }
            }
            else {
                if ((c == 2)) {
                    if ((fieldId == 8022552)) {
                        return new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.boolean_, 8022552, false, false);
                    }
                    if ((fieldId == 1495662)) {
                        // commcell and company are the only fields described as class_. The other
                        // seven map to int_, long_, boolean_ or string_, following their C# types.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    if ((fieldId == 16240222)) {
                        return new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.long_, 16240222, false, false);
                    }
                }
                else {
                    if ((c == 5)) {
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        }
                    }
                    else {
                        if ((c == 6)) {
                            if ((fieldId == 9871696)) {
                                return new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.int_, 9871696, false, false);
                            }
                            if ((fieldId == 10423606)) {
                                return new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.long_, 10423606, false, false);
                            }
                        }
                        else {
                            if ((c == 7)) {
                                if ((fieldId == 3373707)) {
                                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                                }
                                if ((fieldId == 10959997)) {
                                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                                }
                            }
                        }
                    }
                }
            }
            // An unmatched id gets its definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Implementation of getAllFields method defined in XmlObject.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends the nine fields of this class
            // after them. The seven scalar fields come in declaration order, followed by the two
            // class-typed fields, commcell and company.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.boolean_, 8022552, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.int_, 9871696, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.long_, 10423606, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.long_, 16240222, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.int_, 8499690, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            // getAllFields uses the same name, type kind and id values that getFieldDef returns
            // for each single field.
            fieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Implementation of getFieldAttribute method defined in XmlObject.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on request, the attributes placed on each property. For a known id, a kind
            // of attribute that the property does not carry yields null rather than a call to
            // base. Only ids that match none of the nine fields reach base.
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 0)) {
                if ((fieldId == 8499690)) {
                    // Each of the seven scalar fields answers four kinds: Text, XmlAttribute,
                    // LocaleMsg and ProtoMember. The text and message id repeat the attribute
                    // values on the matching property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                        textAtt.text = "Number of resources in the assembly";
                        return textAtt;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        // An XmlAttributeAttribute with no name makes XmlSerializer use the
                        // property name, here resourcesCount, as the XML attribute name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
                        // The message id is widened to long to fit the messageId property. The
                        // same number appears in the LocaleMsg attribute on resourcesCount.
                        localeMsgAtt.messageId = ((long)(39984399));
                        return localeMsgAtt;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8499690);
                    }
                    // Any other attribute kind asked for on resourcesCount returns null. This
                    // includes XmlElementAttribute, because the field is written as an XML
                    // attribute, not an element.
                    return null;
                }
            }
            else {
                if ((c == 2)) {
                    if ((fieldId == 8022552)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                            textAtt.text = "Indicates whether the recovery group is migrated from old cleanroom flow";
                            return textAtt;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
                            // Repeats the LocaleMsg id on the isRGMigrated property. Changing one
                            // without the other makes the two views disagree.
                            localeMsgAtt.messageId = ((long)(39984403));
                            return localeMsgAtt;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8022552);
                        }
                        return null;
                    }
                    if ((fieldId == 1495662)) {
                        // The class-typed fields are written as child elements with unqualified
                        // names, not as XML attributes. They carry no Text or LocaleMsg, so those
                        // kinds return null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute elementAtt = new System.Xml.Serialization.XmlElementAttribute();
                            elementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAtt;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1495662);
                        }
                        return null;
                    }
                    if ((fieldId == 16240222)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                            textAtt.text = "Estimated recovery time in minutes";
                            return textAtt;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
                            // Uses the same message id as the LocaleMsg attribute on
                            // estimatedRecoveryTime.
                            localeMsgAtt.messageId = ((long)(39984402));
                            return localeMsgAtt;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16240222);
                        }
                        return null;
                    }
                }
                else {
                    if ((c == 5)) {
                        if ((fieldId == 3355)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                                textAtt.text = "Unique identifier of the assembly";
                                return textAtt;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
                                // Uses the same message id as the LocaleMsg attribute on the id
                                // property.
                                localeMsgAtt.messageId = ((long)(39984397));
                                return localeMsgAtt;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                            return null;
                        }
                    }
                    else {
                        if ((c == 6)) {
                            if ((fieldId == 9871696)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                    XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                                    textAtt.text = "Number of runbooks associated with the assembly";
                                    return textAtt;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Repeats the LocaleMsg id on runbooksCount. The fetSize
                                    // branch below shares this digit bucket and is chosen by exact
                                    // id.
                                    localeMsgAtt.messageId = ((long)(39984400));
                                    return localeMsgAtt;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(9871696);
                                }
                                return null;
                            }
                            if ((fieldId == 10423606)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                    XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                                    textAtt.text = "The FET size of the recovery, in bytes";
                                    return textAtt;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Uses the same message id as the LocaleMsg attribute on
                                    // fetSize.
                                    localeMsgAtt.messageId = ((long)(39984401));
                                    return localeMsgAtt;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(10423606);
                                }
                                return null;
                            }
                        }
                        else {
                            if ((c == 7)) {
                                if ((fieldId == 3373707)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                        XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                                        textAtt.text = "Name of the assembly";
                                        return textAtt;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute localeMsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Uses the same message id as the LocaleMsg attribute on
                                        // name.
                                        localeMsgAtt.messageId = ((long)(39984398));
                                        return localeMsgAtt;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(3373707);
                                    }
                                    return null;
                                }
                                if ((fieldId == 10959997)) {
                                    // company is handled like commcell: an unqualified child
                                    // element plus its proto member number, and null for every
                                    // other kind.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        System.Xml.Serialization.XmlElementAttribute elementAtt = new System.Xml.Serialization.XmlElementAttribute();
                                        elementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAtt;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(10959997);
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // An id outside this class's nine fields is resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Implementation of getClassAttribute method defined in XmlObject.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four attributes on the class. Any other kind returns null without
            // consulting base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2024021350);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name, empty namespace and IsNullable value copy the XmlRoot
                // attribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute rootAtt = new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssembly");
                rootAtt.Namespace = "";
                rootAtt.IsNullable = false;
                return rootAtt;
            }
            return null;
        }

        /// <summary>
        /// gets or sets flag whether recovery group is migrated
        ///Indicates whether the recovery group is migrated from old cleanroom flow
        /// </summary>
        [XmlManagedMsg.Text(text="Indicates whether the recovery group is migrated from old cleanroom flow")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984403)]
        [XmlManagedMsg.ProtoMember(8022552)]
        public bool isRGMigrated {
            get {
                return this.isRGMigratedField;
            }
            set {
                // Any assignment, including false, marks the field as assigned. Nothing in the
                // class ever clears the flag again.
                this.isRGMigratedField = value;
                this.isRGMigratedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isRGMigrated has been assigned. The setter has an empty body, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isisRGMigratedSet {
            get {
                return this.isRGMigratedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declared after its property but initialized to false, so every field of a new object
        /// reports as unassigned until it is set.
        /// </summary>
        private bool isRGMigratedFieldSpecified = false;

        /// <summary>
        /// gets or sets runbook count
        ///Number of runbooks associated with the assembly
        /// </summary>
        [XmlManagedMsg.Text(text="Number of runbooks associated with the assembly")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984400)]
        [XmlManagedMsg.ProtoMember(9871696)]
        public int runbooksCount {
            get {
                return this.runbooksCountField;
            }
            set {
                // The count is stored as given, with no range check, so negative numbers are kept.
                // The flag is raised at the same time.
                this.runbooksCountField = value;
                this.runbooksCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag can only be raised by setting
        /// runbooksCount itself.
        /// </summary>
        public bool isrunbooksCountSet {
            get {
                return this.runbooksCountFieldSpecified;
            }
            set {
            }
        }
        private bool runbooksCountFieldSpecified = false;

        /// <summary>
        /// gets or sets the name of the assembly
        ///Name of the assembly
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the assembly")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984398)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks name as assigned. getFieldValue then returns null
                // together with true.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether name has been assigned, including an assignment of null. The empty setter
        /// makes assignments to this property do nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        private bool nameFieldSpecified = false;

        /// <summary>
        /// gets or sets the commcell that has the assembly
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public MgalviVanmCell commcell {
            get {
                return this.commcellField;
            }
            set {
                // A null assignment raises the flag here as well. getFieldValue still reports
                // commcell as unset in that case, because it tests for null first.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can return true while commcell is null, after an explicit null assignment. Callers that
        /// need an object must also check for null.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        private bool commcellFieldSpecified = false;

        /// <summary>
        /// gets or sets the sizeof the assembly
        ///The FET size of the recovery, in bytes
        /// </summary>
        [XmlManagedMsg.Text(text="The FET size of the recovery, in bytes")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984401)]
        [XmlManagedMsg.ProtoMember(10423606)]
        public long fetSize {
            get {
                return this.fetSizeField;
            }
            set {
                // The value is taken as given, with no check for zero or negative sizes. The
                // property's Text attribute gives the unit as bytes.
                this.fetSizeField = value;
                this.fetSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether fetSize was assigned. A stored 0 with this false means the value
        /// was never set.
        /// </summary>
        public bool isfetSizeSet {
            get {
                return this.fetSizeFieldSpecified;
            }
            set {
            }
        }
        private bool fetSizeFieldSpecified = false;

        /// <summary>
        /// gets or sets the estimated time to recover the assembly
        ///Estimated recovery time in minutes
        /// </summary>
        [XmlManagedMsg.Text(text="Estimated recovery time in minutes")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984402)]
        [XmlManagedMsg.ProtoMember(16240222)]
        public long estimatedRecoveryTime {
            get {
                return this.estimatedRecoveryTimeField;
            }
            set {
                // No range check is made. The Text attribute gives the unit as minutes, so a value
                // of 90 would mean one and a half hours.
                this.estimatedRecoveryTimeField = value;
                this.estimatedRecoveryTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged. Only the estimatedRecoveryTime setter raises
        /// it.
        /// </summary>
        public bool isestimatedRecoveryTimeSet {
            get {
                return this.estimatedRecoveryTimeFieldSpecified;
            }
            set {
            }
        }
        private bool estimatedRecoveryTimeFieldSpecified = false;

        /// <summary>
        /// gets or sets the company to which the assembly belongs
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                // Like commcell, a null company assignment raises the flag, but getFieldValue
                // hands back a new empty IdName with false.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while company is null. getFieldValue reports such a company as unset.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        private bool companyFieldSpecified = false;

        /// <summary>
        /// gets or sets the id of the assembly
        ///Unique identifier of the assembly
        /// </summary>
        [XmlManagedMsg.Text(text="Unique identifier of the assembly")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984397)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Stored without any uniqueness or range check. The flag distinguishes an assigned
                // 0 from the default 0.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        private bool idFieldSpecified = false;

        /// <summary>
        /// gets or sets the resource count in the assembly
        ///Number of resources in the assembly
        /// </summary>
        [XmlManagedMsg.Text(text="Number of resources in the assembly")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984399)]
        [XmlManagedMsg.ProtoMember(8499690)]
        public int resourcesCount {
            get {
                return this.resourcesCountField;
            }
            set {
                // The count is stored as given, and its flag is raised in the same setter call.
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once resourcesCount has been assigned, whether through this property or through
        /// setFieldValue with id 8499690.
        /// </summary>
        public bool isresourcesCountSet {
            get {
                return this.resourcesCountFieldSpecified;
            }
            // The empty body discards the value, so this flag is read-only in effect.
            set {
            }
        }
        private bool resourcesCountFieldSpecified = false;
    }
}

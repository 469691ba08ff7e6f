/*
 * Supplies per-field metadata for the VMAllocationPolicy message, answering which serialization or
 * display attribute applies to a given numeric field id. The single override first buckets the id
 * by its last decimal digit, then matches the exact id, then switches on the requested attribute
 * kind. Each request builds a new attribute object, so nothing is cached or shared between calls.
 * When a bucket holds no matching id, the request goes to ProcessingInfoBase. When an id matches
 * but has no entry for the requested kind, the method returns null without asking the base class.
 */
namespace IdaMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

public partial class VMAllocationPolicy : ProcessingInfoBase {

    /// <summary>
    /// Returns the attribute of kind attributeName for the field numbered fieldId, or null. A
    /// caller such as a serializer or a UI builder can call it once per field and kind. The result
    /// is found in three steps: the remainder of fieldId divided by 10 picks a bucket, a chain of
    /// equality tests inside that bucket picks the field, and an inner switch picks the attribute.
    /// Ids this class does not list fall through to the base implementation, so fields defined
    /// there still resolve.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The remainder only narrows the search: 13002210 % 10 is 0, so that id is tested only
        // against the ten ids in case 0 and not against the ids in the other nine buckets. In C#
        // the % operator keeps the sign of the left operand, so a negative id such as -13002217
        // gives -7. That remainder matches no case, and the call reaches the base implementation
        // at the end. A new field must go into the bucket that equals its own last digit, or it
        // will never be found.
        switch (fieldId % 10) {
            // Bucket for ids ending in 0. All ids here end in the digit 0, which the remainder
            // test has already confirmed. The equality tests that follow are checked in order, and
            // the first match returns, so the order of the blocks does not change the result.
            case 0:
                // This field is written as an XML attribute, and it is one of the few fields here
                // with a numeric default, the value 3. Requests for XmlElement, ListAttribute or
                // any locale kind get null from this block.
                if (fieldId == 13002210) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            // The object returned carries the default in its defaultValue member.
                            // Callers read it from there. Nothing in this method applies the
                            // default to an instance.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 3 };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            // The ProtoMember built here carries the same number that selected the
                            // block, as a long. The same holds in every block of this method. So
                            // the XmlFieldId lookup returns a field's own id, and changing an id
                            // means changing both the if test and this argument.
                            return new XmlManagedMsg.ProtoMember(13002210L);
                    }
                    // Once the id has matched, an attribute kind that the inner switch does not
                    // list yields null. The base class is not consulted for such a kind, because
                    // the return happens before the break at the end of the bucket.
                    return null;
                }
                // An XML-attribute field with no default and no display text. Only the
                // FieldIsXmlAttribute and XmlFieldId kinds give a result.
                if (fieldId == 12855550) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12855550L);
                    }
                    return null;
                }
                // An element field: the XmlElementAttribute takes no name, so the XML element name
                // is left to the serializer's usual rule for the member. Unqualified form means
                // the element is written without a namespace prefix.
                if (fieldId == 9509830) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(9509830L);
                    }
                    return null;
                }
                // A field with a display label. XmlLocaleName returns the fixed label text, and
                // LocaleMsgAttribute returns message id 39977173. A caller can use that id to look
                // up a localized form of the label. Both kinds are answered by separate cases, so
                // a caller may ask for either one.
                if (fieldId == 15192450) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Minimum Cores" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977173L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(15192450L);
                    }
                    return null;
                }
                // Like the block for 9509830: an unnamed, unqualified element whose only other
                // entry is its id.
                if (fieldId == 5698270) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5698270L);
                    }
                    return null;
                }
                // A plain XML-attribute field: no default, no label, no list element type.
                if (fieldId == 15421760) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(15421760L);
                    }
                    return null;
                }
                // A repeated field. XmlElement returns an attribute that names each element
                // BriderenDatastore, and ListAttribute returns the item type name
                // IdaMsg.BrideRenDatastoreInfo as a string. In the shown code the two spellings
                // differ in case, so the element name and the type name must be changed
                // separately.
                if (fieldId == 8677930) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("BriderenDatastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.BrideRenDatastoreInfo");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(8677930L);
                    }
                    return null;
                }
                // A list field: each element is named vmIPRangeSettings, and the items are typed
                // by the string IdaMsg.VMIPRangeSettings. Every block that answers ListAttribute
                // also answers XmlElement with an explicit element name.
                if (fieldId == 12457730) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("vmIPRangeSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMIPRangeSettings");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12457730L);
                    }
                    return null;
                }
                // A labeled XML-attribute field. It returns the text Naming Pattern for
                // XmlLocaleName and message id 39977166 for LocaleMsgAttribute.
                if (fieldId == 3029480) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Naming Pattern" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977166L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(3029480L);
                    }
                    return null;
                }
                // A list field whose elements are named workflows and whose items are typed
                // IdaMsg.VMWorkflowActions. A second, separate workflow list appears at id 1277 in
                // bucket 7.
                if (fieldId == 6234260) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("workflows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMWorkflowActions");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(6234260L);
                    }
                    return null;
                }
                // Reached only when fieldId ends in 0 but equals none of the ids above. The break
                // leaves the outer switch, and the call ends in the base class lookup at the
                // bottom.
                break;
            // Bucket for ids ending in 1, for example 13100521 % 10 = 1. It holds twelve fields,
            // tested in order.
            case 1:
                // A plain XML-attribute field: only FieldIsXmlAttribute and XmlFieldId give a
                // result.
                if (fieldId == 13100521) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(13100521L);
                    }
                    return null;
                }
                // A list field: each element is named isoInfo, and the item type name is
                // IdaMsg.IsoInfo.
                if (fieldId == 15378131) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("isoInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.IsoInfo");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(15378131L);
                    }
                    return null;
                }
                // A labeled attribute field with the label text Minimum Memory and message id
                // 39977175. Its counterpart with the Maximum Memory label sits at 8958853 in
                // bucket 3, because the buckets follow the last digit and not the meaning of the
                // field.
                if (fieldId == 9685491) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Minimum Memory" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977175L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(9685491L);
                    }
                    return null;
                }
                // A labeled field serialized as an element rather than an attribute. It answers
                // XmlLocaleName and LocaleMsgAttribute (39977167) but not FieldIsXmlAttribute, so
                // a request for that kind returns null.
                if (fieldId == 16433311) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Data Center" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977167L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(16433311L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field with no other metadata.
                if (fieldId == 15937921) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(15937921L);
                    }
                    return null;
                }
                // A labeled element field whose label text equals the class's own display name.
                // The message id is 39977161, the lowest label id in this method.
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "VM Allocation Policy" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977161L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(10347491L);
                    }
                    return null;
                }
                // A flag-like attribute field whose default is the boolean false. The default kind
                // boxes the value into the defaultValue member, so a caller must expect a bool
                // here and an int or enum in other blocks.
                if (fieldId == 3548861) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(3548861L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Maximum NICs with message id 39977178. The
                // Minimum NICs field follows at 6733021 with id 39977177.
                if (fieldId == 5038831) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Maximum NICs" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977178L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5038831L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Minimum NICs with message id 39977177.
                if (fieldId == 6733021) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Minimum NICs" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977177L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(6733021L);
                    }
                    return null;
                }
                // Another attribute field with a false default and no label. A request for
                // XmlLocaleName therefore returns null rather than any text.
                if (fieldId == 12334971) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12334971L);
                    }
                    return null;
                }
                // A list field: elements named priceList, items typed IdaMsg.VMResourcePrice.
                if (fieldId == 4721031) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("priceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMResourcePrice");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4721031L);
                    }
                    return null;
                }
                // Ends bucket 1 for ids ending in 1 that are not listed above, and hands them to
                // the base class.
                break;
            // Bucket for ids ending in 2, for example 349582 % 10 = 2. It holds eleven fields.
            case 2:
                // A labeled element field: the text Security Associations with message id
                // 39977184. As an element it has no FieldIsXmlAttribute entry.
                if (fieldId == 7839602) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Security Associations" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977184L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(7839602L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 12805602) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12805602L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 1519172) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1519172L);
                    }
                    return null;
                }
                // A list field: elements named customVMParams, items typed IdaMsg.CustomVMParam.
                // At six digits this id is short, yet it is still placed by its final digit 2.
                if (fieldId == 349582) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("customVMParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.CustomVMParam");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(349582L);
                    }
                    return null;
                }
                if (fieldId == 1148592) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1148592L);
                    }
                    return null;
                }
                // A list of plain strings: elements named isoPath, and the ListAttribute carries
                // the type name String rather than a message type. The same String form appears
                // for dockerVolumes and networkNames.
                if (fieldId == 15574602) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("isoPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(15574602L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 4600302) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4600302L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Maximum Number of Disks with message id
                // 39977183. The minimum counterpart is 15938124 in bucket 4, with id 39977182.
                if (fieldId == 13749882) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Maximum Number of Disks" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977183L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(13749882L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 13413142) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(13413142L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 7163022) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(7163022L);
                    }
                    return null;
                }
                // An attribute field with a false default, the last entry for ids ending in 2.
                if (fieldId == 1187042) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1187042L);
                    }
                    return null;
                }
                // An id ending in 2 that is not listed above goes on to the base lookup.
                break;
            // Bucket for ids ending in 3. It holds eight fields, all of them XML attributes except
            // dockerVolumes.
            case 3:
                // A labeled attribute field: the text Maximum Memory with message id 39977176.
                if (fieldId == 8958853) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Maximum Memory" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977176L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(8958853L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 4379243) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4379243L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 5970213) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5970213L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 1653903) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1653903L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 9310993) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(9310993L);
                    }
                    return null;
                }
                // A list of strings: each element is named dockerVolumes, and the item type name
                // is String.
                if (fieldId == 8979033) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("dockerVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(8979033L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 11862113) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(11862113L);
                    }
                    return null;
                }
                // A plain XML-attribute field, the last in bucket 3.
                if (fieldId == 12186973) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12186973L);
                    }
                    return null;
                }
                // Unlisted ids ending in 3 go to the base implementation.
                break;
            // Bucket for ids ending in 4, the largest bucket at seventeen fields. For example
            // 167354 % 10 = 4 and 943234 % 10 = 4.
            case 4:
                // An attribute field whose default is the enum member
                // VMPolicyApplicationType.REGULAR. This is the only default in the method that is
                // an enum value and not a number or a bool.
                if (fieldId == 15769074) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = VMPolicyApplicationType.REGULAR };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(15769074L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 2881124) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(2881124L);
                    }
                    return null;
                }
                // An attribute field with the numeric default 10.
                if (fieldId == 11263984) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 10 };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(11263984L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 10844414) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(10844414L);
                    }
                    return null;
                }
                // A field that answers five kinds: the label text ESX Hosts, the element name
                // esxServers, the item type CvEntitiesMsg.ESXServerEntity, message id 39977168,
                // and its own id. The item type comes from the CvEntitiesMsg namespace rather than
                // IdaMsg, so a caller resolving type names must handle both prefixes.
                if (fieldId == 12638374) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "ESX Hosts" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("esxServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ESXServerEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977168L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12638374L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 6269404) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(6269404L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Retain Until with message id 39977163. The
                // related Minutes Retain Until field is 5280506 in bucket 6.
                if (fieldId == 943234) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Retain Until" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977163L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(943234L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 3744684) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(3744684L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 10903054) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(10903054L);
                    }
                    return null;
                }
                // A list field: elements named keyPairs, items typed IdaMsg.KeyPair.
                if (fieldId == 167354) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("keyPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPair");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(167354L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Region with message id 39977170.
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Region" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977170L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4728564L);
                    }
                    return null;
                }
                // A list field: elements named networkList, items typed by the string
                // IdaMsg.VELLATROAdvancedRestoreOptionsNic, which must match the type name exactly
                // as written.
                if (fieldId == 5289964) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("networkList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VELLATROAdvancedRestoreOptionsNic");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5289964L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 5545194) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5545194L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Minimum Number of Disks with message id
                // 39977182.
                if (fieldId == 15938124) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Minimum Number of Disks" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977182L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(15938124L);
                    }
                    return null;
                }
                // A list field: elements named hostResourceList, items typed
                // IdaMsg.HostResourceMapping.
                if (fieldId == 4472724) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("hostResourceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.HostResourceMapping");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4472724L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 14778164) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(14778164L);
                    }
                    return null;
                }
                // A list field: elements named hostGatewayMapping, items typed
                // IdaMsg.VMHostGateway. It is the last field ending in 4.
                if (fieldId == 6574514) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("hostGatewayMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMHostGateway");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(6574514L);
                    }
                    return null;
                }
                // Unlisted ids ending in 4 go to the base lookup.
                break;
            // Bucket for ids ending in 5. It holds thirteen fields and includes the only
            // SummaryHeader entry in the method.
            case 5:
                // A plain XML-attribute field.
                if (fieldId == 10685875) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(10685875L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 3112505) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(3112505L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 4975955) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4975955L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 3187225) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(3187225L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 12838385) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12838385L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Max VM Quota with message id 39977179. It
                // has no default, unlike the Policy VM Quota field at 4381839, whose default is 0.
                if (fieldId == 2727965) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Max VM Quota" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977179L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(2727965L);
                    }
                    return null;
                }
                // A labeled list field: the text Tokens, elements named tokenList, items typed
                // IdaMsg.Token, and message id 39977185.
                if (fieldId == 7027255) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Tokens" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977185L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(7027255L);
                    }
                    return null;
                }
                // The only field here that answers SummaryHeader. That request returns a new
                // SummaryHeaderAttribute with no settings. The same field also carries the label
                // Minimum Disk Space (GB) with message id 39977180. For every other field a
                // SummaryHeader request returns null, or for unlisted ids goes to the base class.
                if (fieldId == 5333815) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SummaryHeader:
                            return new XmlManagedMsg.SummaryHeaderAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Minimum Disk Space (GB)" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977180L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5333815L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 14133665) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(14133665L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 4591165) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4591165L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Proxy Client with message id 39977171.
                if (fieldId == 4562905) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Proxy Client" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977171L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4562905L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 1172385) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1172385L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field, the last ending in 5.
                if (fieldId == 10442825) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(10442825L);
                    }
                    return null;
                }
                // Unlisted ids ending in 5 go to the base lookup.
                break;
            // Bucket for ids ending in 6. It holds nine fields.
            case 6:
                // An attribute field with a false default.
                if (fieldId == 4098366) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4098366L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 12180656) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12180656L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 3351096) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(3351096L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 5569816) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5569816L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Minutes Retain Until with message id
                // 39977164, one above the Retain Until field's 39977163.
                if (fieldId == 5280506) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Minutes Retain Until" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977164L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5280506L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Description with message id 39977165.
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Description" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977165L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(3507196L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 8586326) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(8586326L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Disk Type with message id 39977172.
                if (fieldId == 6499256) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Disk Type" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977172L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(6499256L);
                    }
                    return null;
                }
                // A list field: elements named vmIPAddressOptions, items typed
                // IdaMsg.VMIPAddressOptions.
                if (fieldId == 1306056) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMIPAddressOptions");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1306056L);
                    }
                    return null;
                }
                // Unlisted ids ending in 6 go to the base lookup.
                break;
            // Bucket for ids ending in 7. It holds nine fields and includes the shortest id in the
            // method, 1277, whose remainder is also 7.
            case 7:
                // A plain XML-attribute field.
                if (fieldId == 3063357) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(3063357L);
                    }
                    return null;
                }
                // A list field: elements named templates, items typed
                // CvEntitiesMsg.VirtualMachineEntity.
                if (fieldId == 2016057) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("templates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(2016057L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 1367647) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1367647L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Maximum Disk Space (GB) with message id
                // 39977181. Unlike the minimum field at 5333815, it has no SummaryHeader entry.
                if (fieldId == 669797) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Maximum Disk Space (GB)" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977181L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(669797L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 16142457) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(16142457L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Maximum Snapshots with message id 39977186.
                if (fieldId == 9055787) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Maximum Snapshots" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977186L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(9055787L);
                    }
                    return null;
                }
                // A list field: elements named vmTemplateConfig, items typed
                // IdaMsg.TemplateConfig.
                if (fieldId == 4048627) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("vmTemplateConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.TemplateConfig");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4048627L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 16763937) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(16763937L);
                    }
                    return null;
                }
                // A labeled list field: the text Workflows, elements named workflowList, items
                // typed CvEntitiesMsg.WorkflowEntity, and message id 39977189. This is the highest
                // message id in the method. The ProtoMember for this field is built from 1277L,
                // matching the test.
                if (fieldId == 1277) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Workflows" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("workflowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977189L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1277L);
                    }
                    return null;
                }
                // Unlisted ids ending in 7 go to the base lookup.
                break;
            // Bucket for ids ending in 8. It holds ten fields.
            case 8:
                // A plain XML-attribute field.
                if (fieldId == 6916198) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(6916198L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 5222428) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5222428L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 8218908) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(8218908L);
                    }
                    return null;
                }
                // A labeled list of strings: the text Networks, elements named networkNames, item
                // type String, and message id 39977187. The structured network list is the
                // separate networkInfo field at 5204988.
                if (fieldId == 14596538) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Networks" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("networkNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977187L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(14596538L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Maximum Cores with message id 39977174. Its
                // minimum counterpart, 15192450 in bucket 0, uses 39977173.
                if (fieldId == 13004208) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Maximum Cores" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977174L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(13004208L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 8324588) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(8324588L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 6505938) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(6505938L);
                    }
                    return null;
                }
                // A list field: elements named networkInfo, items typed IdaMsg.NetworkCard.
                if (fieldId == 5204988) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("networkInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(5204988L);
                    }
                    return null;
                }
                // A labeled list field: the text Data Stores, elements named dataStores, items
                // typed CvEntitiesMsg.DataStoreEntity, and message id 39977169.
                if (fieldId == 1841148) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Data Stores" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("dataStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataStoreEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977169L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1841148L);
                    }
                    return null;
                }
                // A list field: elements named securityGroups, items typed IdaMsg.SecurityGroups.
                // It has no label, unlike the Security Associations element at 7839602.
                if (fieldId == 13552948) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(13552948L);
                    }
                    return null;
                }
                // Unlisted ids ending in 8 go to the base lookup.
                break;
            // Bucket for ids ending in 9, the last possible non-negative remainder. It holds nine
            // fields.
            case 9:
                // An attribute field with a false default.
                if (fieldId == 13281239) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(13281239L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 16554689) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(16554689L);
                    }
                    return null;
                }
                // A labeled attribute field: the text Enabled with message id 39977162. It has no
                // default, unlike the many false-default flags above.
                if (fieldId == 1018689) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Enabled" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977162L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(1018689L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field.
                if (fieldId == 11219909) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(11219909L);
                    }
                    return null;
                }
                // An attribute field with a false default.
                if (fieldId == 12305419) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(12305419L);
                    }
                    return null;
                }
                // A plain XML-attribute field.
                if (fieldId == 7561929) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(7561929L);
                    }
                    return null;
                }
                // The only field that answers five kinds including both a label and a default. It
                // returns the label Policy VM Quota, message id 39977188, and the default 0. A
                // default of 0 is still returned as an attribute object, so callers must not treat
                // a non-null result as meaning a non-zero default.
                if (fieldId == 4381839) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlLocaleName:
                            return new XmlManagedMsg.TextAttribute() { text = "Policy VM Quota" };
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977188L };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(4381839L);
                    }
                    return null;
                }
                // An attribute field with the numeric default 30.
                if (fieldId == 2036929) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldIsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 30 };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(2036929L);
                    }
                    return null;
                }
                // An unnamed, unqualified element field, the last entry in the method.
                if (fieldId == 14009639) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlFieldId:
                            return new XmlManagedMsg.ProtoMember(14009639L);
                    }
                    return null;
                }
                break;
        }
        // The single fallback for every id not matched above, including negative ids whose
        // remainder has no case. Fields this class does not define are resolved by
        // ProcessingInfoBase. If an id were listed both here and in the base class, the entry here
        // would win, because its block returns first.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}
}

/*
 * Supplies serialization and display metadata for the fields of RestoreCommonOptions, one
 * attribute object per request, by overriding the base class's getFieldAttribute. A caller passes
 * a numeric field id and the kind of attribute it wants. The outer switch picks a bucket from the
 * id's last decimal digit, and the inner switch matches the exact id. The innermost switch then
 * builds a new TextAttribute, XmlAttributeAttribute, XmlElementAttribute, ListAttribute,
 * DefaultValueAttribute, LocaleMsgAttribute or ProtoMember. Ids that match no case here fall
 * through to the base class. Nothing is cached or shared between calls.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvActivityMonitorMsg;
using CvAgentMsg;
using CvBackupMsg;
using CvBackupProgressMsg;
using CvContentIndexingMsg;
using CvCopyUiMsg;
using CvCoreMsg;
using CvDataMigrationMsg;
using CvDataRecoveryMsg;
using CvDesktopStoreMsg;
using CvEntitiesMsg;
using CvEventMgmtMsg;
using CvGridStoreBrowseMsg;
using CvJobHistoryMsg;
using CvJobMgmtMsg;
using CvLogDeliveryMsg;
using CvLogViewerMsg;
using CvLogsPrivacyMsg;
using CvMetaDataMsg;
using CvOptDeviceMsg;
using CvOptLibraryMsg;
using CvProxyMsg;
using CvResourceProtectionMsg;
using CvStorageConfigMsg;
using CvStoreMgmtMsg;
using CvTapeMgmtMsg;
using CvTreeBrowseMsg;
using CvUpdateMgmtMsg;
using CvUserMgmtMsg;
using CvVideoArchiveMsg;
using CvVsaMsg;
using CvWebServiceMsg;
using CvWorkflowRuntimeMsg;
using CvWorkflowToolMsg;
using CvWorkflowTypesMsg;
using TMMsgCallStatusEnum;
using TMMsgCommon;
using XmlManagedMsg;
namespace EvveTix {
    public partial class RestoreCommonOptions: ProcessingInfoBase {
        /// <summary>
        /// Resolves one (fieldId, attributeName) pair to an attribute, or to null. An id listed
        /// here is fully answered here: each such block ends in a default that returns null, so an
        /// attribute kind it does not list never reaches the base class. Only an id that matches no
        /// inner case leaves through a break and reaches the final base call. Each non-null result
        /// is a new instance, so a caller that changes it affects no other caller.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Buckets ids by remainder so each inner switch holds about a tenth of the cases; for
            // example 12848280 % 10 is 0 and 5652 % 10 is 2. A new field must be placed under the
            // bucket equal to its id % 10, or it is never reached. In C# a negative id gives a
            // negative remainder, such as -3, which matches no bucket and goes straight to the
            // base class.
            switch (fieldId % 10) {
            // Bucket for ids ending in 0. An id here that matches no inner case, such as 10, drops
            // to the break below and then to the base class.
            case 0:
            {
                switch (fieldId) {
                // Labelled field serialized as an XML attribute. It answers text, XmlAttribute,
                // locale message and ProtoField requests; any other kind, DefaultValue included,
                // yields null rather than a base-class answer.
                case 5906250: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        // A verbatim string; the @ prefix only stops backslash escapes, and this
                        // text has none.
                        attribute.text=@"Sybase Create Devices";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        // The XmlAttributeAttribute is built with no name, so under XmlSerializer
                        // the XML attribute takes the member's own name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        // The message id is a fixed literal; it is passed through as is and is not
                        // derived from fieldId.
                        attribute.messageId=1744831131;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        // The ProtoMember number equals the fieldId this case matched. Changing
                        // one without the other makes the ProtoField answer disagree with the id
                        // used to look it up.
                        return new ProtoMember(5906250);
                    }
                    default:
                    {
                        // Unlisted attribute kinds for a known id end here with null and never
                        // reach the base implementation.
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with the usual four answers: text, XmlAttribute,
                // locale message id and ProtoMember(14545600). It has no default value, so a
                // DefaultValue request gets null.
                case 14545600: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restore device files as regular files";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831076;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(14545600);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled field: there is no TextAttribute case, so a text request returns
                // null. It still serializes as an XML attribute and carries a locale message id
                // and ProtoMember(1995520).
                case 1995520: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831136;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1995520);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Another unlabelled XML-attribute field. Text and DefaultValue requests both fall
                // to the null default, while XmlAttribute, locale and ProtoField requests get real
                // attributes.
                case 11904650: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831085;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(11904650);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field. Its locale message id lies in a higher range than
                // most of this bucket's; it is still a fixed literal and is not derived from
                // anything.
                case 14831540: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Copy to OneDrive";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744835414;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(14831540);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field that also declares a default value, unlike its neighbour 3266380.
                // A DefaultValue request for 12848280 returns an attribute holding the int 1,
                // while the same request for 3266380 returns null.
                case 12848280: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"level from end of the source path";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        // The literal 1 is an int; a caller reading defaultValue gets an int, not
                        // a long or a string.
                        attribute.defaultValue=1;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831090;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(12848280);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoField are answered. Text, locale and
                // DefaultValue requests all return null through the default branch.
                case 4249640: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(4249640);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field paired in wording with 12848280, but it lists no DefaultValue
                // case. Asking for its default therefore gives null, not 1.
                case 3266380: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"level from beginning of the source path";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831091;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3266380);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(7873710).
                // It has no default value.
                case 7873710: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restoring Logs Separately";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831125;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(7873710);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field whose TextAttribute carries two strings. Callers reading only
                // text see the first one.
                case 6373310: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Unconditional Overwrite";
                        // falseText is set alongside text. It is one of the few labels in this
                        // file that fill both properties.
                        attribute.falseText=@"Overwrite if file in backup is newer";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831088;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6373310);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and ProtoMember(436730).
                // This is the last id in bucket 0.
                case 436730: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831086;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(436730);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // Reached only when the id ends in 0 but matches none of the cases above. Leaving the
            // switch here hands the request to the base class.
            break;
            // Bucket for ids ending in 1; for example 14948601 % 10 is 1.
            case 1:
            {
                switch (fieldId) {
                // Unlabelled XML-attribute field. Its locale message id lies apart from most of
                // the others, but it is handled the same way, as a literal copied into messageId.
                case 14948601: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744832742;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(14948601);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field answering text, XmlAttribute, locale and ProtoField. A
                // DefaultValue request returns null.
                case 16101081: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Ignore Namespace Requirements";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831083;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(16101081);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(5505131).
                case 5505131: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831110;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5505131);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(12831371). Text, locale and
                // default requests return null.
                case 12831371: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(12831371);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(1469791).
                // It has no default value.
                case 1469791: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restore Space Restrictions";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831082;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1469791);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field; text and default requests are null, while locale
                // and proto requests are answered.
                case 11807191: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831122;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(11807191);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(15367561).
                case 15367561: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831129;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15367561);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(16634251).
                // It has no default.
                case 16634251: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Recover all protected items";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831127;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(16634251);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field whose locale message id sits in the higher range;
                // ProtoMember(16119411).
                case 16119411: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834705;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(16119411);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(6166731).
                case 6166731: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831130;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6166731);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with both text and falseText, plus a default. It is one of the
                // few ids here that answer all five kinds: text, XmlAttribute, DefaultValue,
                // locale and ProtoField.
                case 2653631: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Use RMAN Restore";
                        attribute.falseText=@"Use FileSystem Restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        // The default is the bool true, so the value a caller reads back is a
                        // bool, not an int 1.
                        attribute.defaultValue=true;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833140;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2653631);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a higher-range locale message id and
                // ProtoMember(15167831). It has no default.
                case 15167831: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Include aged data in restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834702;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15167831);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(8454971).
                case 8454971: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Do Not Overwrite File On Disk";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831115;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(8454971);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(11907431) are answered.
                case 11907431: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(11907431);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field, the last in bucket 1, with a locale message id and
                // ProtoMember(632041).
                case 632041: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Recreate Site Hierarchy";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834711;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(632041);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An id ending in 1 that matched no case above, such as 11, exits here and is resolved
            // by the base class.
            break;
            // Bucket for ids ending in 2; this includes the smallest id in the file, 5652, since
            // 5652 % 10 is 2.
            case 2:
            {
                switch (fieldId) {
                // Unlabelled XML-attribute field. Its small id needs no special handling: the
                // switch compares exact values, so 5652 and, say, 15652 never collide.
                case 5652: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831108;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5652);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(4909392).
                case 4909392: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831079;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(4909392);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(1619542).
                // It has no default.
                case 1619542: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Convert To EML";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744835415;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1619542);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(2934652).
                case 2934652: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2934652);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(10850552).
                case 10850552: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"System Volume options";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831135;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10850552);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Collection field: it answers XmlElement and ListAttribute instead of
                // XmlAttribute. An XmlAttribute request for 7536402 therefore returns null, and a
                // caller must ask for XmlElement.
                case 7536402: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Select Source MediaAgents:";
                        return attribute;
                    }
                    case AttributeEnum.XmlElement:
                    {
                        // Names the element "mediaAgents" explicitly. The member name is not used,
                        // so renaming the member leaves the XML name unchanged.
                        System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
                        // Unqualified form writes the element without a namespace prefix under
                        // XmlSerializer.
                        attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case AttributeEnum.ListAttribute:
                    {
                        // The element type is given as a namespace-qualified type name in a
                        // string. The compiler does not check it, so it must be updated by hand if
                        // that type moves or is renamed.
                        return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744835418;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(7536402);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(5638452).
                case 5638452: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5638452);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled field whose default is an enum member rather than a number or bool. A
                // text request returns null, and a DefaultValue request returns the enum value.
                case 12932262: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        // The value stored is the enum member itself, so a caller reads back a
                        // StripLevelType and not its underlying integer.
                        attribute.defaultValue=StripLevelType.PRESERVE_LEVEL;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831089;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(12932262);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with an explicit default of false, answering text, XmlAttribute,
                // DefaultValue, locale and ProtoField.
                case 15744632: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Skip if exists";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=false;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831113;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15744632);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(12547632).
                case 12547632: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Recover Apple Resource Fork Data";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833072;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(12547632);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a higher-range locale message id and
                // ProtoMember(7352802). It has no default.
                case 7352802: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Validate Only";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834713;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(7352802);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(9435222).
                case 9435222: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831121;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(9435222);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(3804632).
                case 3804632: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831124;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3804632);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(10707782).
                case 10707782: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831132;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10707782);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(13402942).
                // It has no default.
                case 13402942: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"DB Recover point in time";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831098;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(13402942);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(10030442).
                case 10030442: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"No Loss Restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831094;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10030442);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field, the last in bucket 2. The single quotes inside the
                // verbatim label need no escaping.
                case 2086122: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Recover all selected items to 'Recovered Items' folder";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744832743;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2086122);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An unmatched id ending in 2 leaves the outer switch here and is answered by the base
            // class.
            break;
            // Bucket for ids ending in 3; for example 15448553 % 10 is 3.
            case 3:
            {
                switch (fieldId) {
                // Field with a default of true but no text and no locale message. Those two
                // requests return null, while XmlAttribute, DefaultValue and ProtoField are
                // answered.
                case 15448553: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=true;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15448553);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(3554613).
                case 3554613: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833514;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3554613);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(15785453).
                case 15785453: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Mount database after restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831105;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15785453);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(6271353).
                case 6271353: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6271353);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(14636023).
                case 14636023: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restore All Versions";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831087;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(14636023);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(13820153).
                case 13820153: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Wait for resources";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831095;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(13820153);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled field with a default of false and a locale message id; a text request
                // returns null.
                case 12780283: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=false;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831128;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(12780283);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(1941543).
                case 1941543: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Database links only";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831104;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1941543);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled field whose default is an enum member. A DefaultValue request returns
                // a BaselineBackup value, not an integer.
                case 6144103: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=BaselineBackup.LAST_FULL;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834708;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6144103);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Second collection field of the same shape as 7536402: a named XmlElement plus a
                // ListAttribute naming the element type. An XmlAttribute request returns null.
                case 292223: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Select Source MediaAgents in Client Groups";
                        return attribute;
                    }
                    case AttributeEnum.XmlElement:
                    {
                        // The element name "clientGroups" is fixed here, independent of the member
                        // name.
                        System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute("clientGroups");
                        attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case AttributeEnum.ListAttribute:
                    {
                        // The element type is named by string, so the compiler does not check this
                        // reference.
                        return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744835419;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(292223);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(8800773).
                case 8800773: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restore as Stubs";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834036;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(8800773);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(13008973).
                case 13008973: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831092;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(13008973);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Collection of plain ints: the XmlElement is named "restoreCredentialIds" and the
                // ListAttribute names "int" as the element type.
                case 5977843: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Job specific Restore Credential IDs";
                        return attribute;
                    }
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute("restoreCredentialIds");
                        attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case AttributeEnum.ListAttribute:
                    {
                        // Unlike the other ListAttribute cases, this one goes through a local
                        // variable first; the result is the same new instance.
                        ListAttribute attribute=new ListAttribute("int");
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744835420;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5977843);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(4632453).
                case 4632453: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831134;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(4632453);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(9353543).
                case 9353543: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Data in device node";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831077;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(9353543);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Field with a numeric default and no text or locale message. A DefaultValue
                // request yields the int 30; text and locale requests return null.
                case 1847753: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=30;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1847753);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(10684793).
                case 10684793: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"DB Recover refresh backup";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831097;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10684793);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field, the last in bucket 3, with a locale message id and
                // ProtoMember(14490403).
                case 14490403: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Overwrite data documents";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831103;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(14490403);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An id ending in 3 with no case above, for instance 13, continues from here to the
            // base class.
            break;
            // Bucket for ids ending in 4; for example 3611944 % 10 is 4.
            case 4:
            {
                switch (fieldId) {
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(3611944).
                case 3611944: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831120;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3611944);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(2727734).
                case 2727734: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833515;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2727734);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Field with a default of false and nothing else beyond XmlAttribute and
                // ProtoField. Text and locale requests return null.
                case 5269604: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=false;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5269604);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(13071344).
                case 13071344: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Overwrite database links";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831101;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(13071344);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a higher-range locale message id and
                // ProtoMember(1628804).
                case 1628804: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Convert to PDF";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744835416;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1628804);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Field with a numeric default of 1024 and no text or locale message. A caller
                // asking for its default gets the int 1024.
                case 13344084: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=1024;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(13344084);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(5171684).
                case 5171684: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Use hardware revert capability if available";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831126;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5171684);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled field with a default of false and a locale message id; a text request
                // returns null.
                case 2049454: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=false;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831133;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2049454);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with a default of true, answering all five kinds: text,
                // XmlAttribute, DefaultValue, locale and ProtoField.
                case 16130834: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Leave message body in the stub";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=true;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834037;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(16130834);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field, the last in bucket 4, with a locale message id
                // and ProtoMember(12577364).
                case 12577364: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744832741;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(12577364);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An unmatched id ending in 4 leaves the outer switch here and is answered by the base
            // class.
            break;
            // Bucket for ids ending in 5; for example 9043085 % 10 is 5.
            case 5:
            {
                switch (fieldId) {
                // Serialized as an XML element rather than an attribute, with no explicit name. An
                // XmlAttribute request returns null, and a caller must ask for XmlElement.
                case 9043085: {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                    {
                        // The parameterless XmlElementAttribute leaves the element name empty, so
                        // under XmlSerializer the member name is used.
                        System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834056;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(9043085);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(5057365).
                case 5057365: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Destructive Image Restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831084;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5057365);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(11767215).
                case 11767215: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(11767215);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(15638985).
                case 15638985: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831114;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15638985);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unnamed, unqualified XML element with a locale message id. It does not answer
                // XmlAttribute requests.
                case 6524495: {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834709;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6524495);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(10652815).
                case 10652815: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restore data instead of stub";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744832869;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10652815);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a higher-range locale message id and
                // ProtoMember(13017335).
                case 13017335: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834712;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(13017335);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(11601915).
                case 11601915: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834706;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(11601915);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(1582155).
                case 1582155: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831119;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1582155);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unnamed, unqualified XML element with a locale message id; an XmlAttribute
                // request for it returns null.
                case 16750495: {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834500;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(16750495);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(3438415).
                case 3438415: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Overwrite design documents";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831102;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3438415);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(15897695).
                case 15897695: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834703;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15897695);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with both text and falseText and a default of true, so it answers
                // all five kinds.
                case 3938695: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Preserve";
                        // falseText holds the second label. A caller that reads only text never
                        // sees this string.
                        attribute.falseText=@"Remove";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=true;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831078;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3938695);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(9583475).
                case 9583475: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834704;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(9583475);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field, the last in bucket 5, with a locale message id and
                // ProtoMember(1642995).
                case 1642995: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Dismount database before restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831107;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1642995);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An id ending in 5 that matched nothing above continues from here to the base class.
            break;
            // Bucket for ids ending in 6; for example 264196 % 10 is 6.
            case 6:
            {
                switch (fieldId) {
                // Unlabelled XML-attribute field with a locale message id and ProtoMember(264196).
                case 264196: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831116;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(264196);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with a default of false, answering text, XmlAttribute,
                // DefaultValue, locale and ProtoField.
                case 10937256: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Do not replay transaction logs";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=false;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831112;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10937256);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(6418496).
                case 6418496: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6418496);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(13498086).
                case 13498086: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restore To Disk";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833512;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(13498086);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(10529516).
                case 10529516: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834707;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10529516);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unnamed, unqualified XML element with a locale message id. It does not answer
                // XmlAttribute requests.
                case 7223866: {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834701;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(7223866);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(3819346).
                case 3819346: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3819346);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unnamed XML element with no locale message and no text. Only XmlElement and
                // ProtoField requests return attributes.
                case 5979636: {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5979636);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Field whose default is an enum member, with no text or locale message. A
                // DefaultValue request yields a DataValidationJobType value.
                case 10180436: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=DataValidationJobType.NONE;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10180436);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(2164216).
                case 2164216: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Disable stub restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834526;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2164216);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field: only XmlAttribute and ProtoMember(15120386).
                case 15120386: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15120386);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field, the last in bucket 6, with a locale message id and
                // ProtoMember(14995226).
                case 14995226: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Append";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831080;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(14995226);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An unmatched id ending in 6 leaves the outer switch here and is answered by the base
            // class.
            break;
            // Bucket for ids ending in 7; for example 4631137 % 10 is 7.
            case 7:
            {
                switch (fieldId) {
                // Labelled XML-attribute field with a higher-range locale message id and
                // ProtoMember(4631137).
                case 4631137: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Redaction Enabled";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744835417;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(4631137);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(6163487).
                case 6163487: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"WBA Restore Source Replication Id";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833085;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6163487);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field; the label is kept exactly as written, spacing
                // included.
                case 1565517: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Change database instance ID (DBIID)if necessary";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831100;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1565517);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and ProtoMember(567407).
                case 567407: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834715;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(567407);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(9652707).
                case 9652707: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Delete files on disk before restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834710;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(9652707);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(6397687).
                case 6397687: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831117;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6397687);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(15218047).
                case 15218047: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833511;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(15218047);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(1579137).
                case 1579137: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restore as Backed up";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834039;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(1579137);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field, the last in bucket 7, with a locale message id
                // and ProtoMember(13802017).
                case 13802017: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831073;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(13802017);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An id ending in 7 with no case above, such as 17, goes on to the base class from
            // here.
            break;
            // Bucket for ids ending in 8; for example 4334668 % 10 is 8.
            case 8:
            {
                switch (fieldId) {
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(4334668).
                case 4334668: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833427;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(4334668);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(2041638).
                case 2041638: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Cross Hardware restore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833516;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2041638);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(7121488).
                case 7121488: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831072;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(7121488);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with a default of false, answering text, XmlAttribute,
                // DefaultValue, locale and ProtoField.
                case 3826548: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Skip errors and continue";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=false;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831111;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3826548);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(11995618).
                case 11995618: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833428;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(11995618);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(16355748).
                // It has no default.
                case 16355748: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Unconditionally overwrite only if target is a DataArchiver stub";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831109;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(16355748);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(14558388).
                case 14558388: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834012;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(14558388);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with a default of true, answering all five kinds.
                case 3000748: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Overwrite Files";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=true;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831074;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3000748);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(3977908).
                case 3977908: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Merge";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833513;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3977908);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(6810098).
                case 6810098: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Copy to ObjectStore";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834714;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(6810098);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with a default of true, answering all five kinds.
                case 9972268: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Add recall link to stub body";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=true;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744834038;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(9972268);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and ProtoMember(472768).
                case 472768: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833323;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(472768);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field; the slash and parentheses in the label need no
                // escaping in a verbatim string.
                case 5932438: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Disaster recovery/Media recovery (to another machine)";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831106;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(5932438);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Minimal field, the last in bucket 8: only XmlAttribute and
                // ProtoMember(10180968).
                case 10180968: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10180968);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An unmatched id ending in 8 leaves the outer switch here and is answered by the base
            // class.
            break;
            // Bucket for ids ending in 9; for example 3532159 % 10 is 9.
            case 9:
            {
                switch (fieldId) {
                // Labelled XML-attribute field with a locale message id and ProtoMember(3532159).
                case 3532159: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Skip";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831081;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(3532159);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(10579159).
                case 10579159: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Restore ACLs";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831093;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(10579159);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field with a locale message id and ProtoMember(4300499).
                case 4300499: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Change database replica ID";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831099;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(4300499);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled XML-attribute field. Its label differs from that of 1565517 only by a
                // trailing phrase, yet the two are separate fields with separate message ids.
                case 12355109: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Change database instance ID (DBIID)";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831096;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(12355109);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(2708369).
                case 2708369: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831118;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2708369);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Unlabelled XML-attribute field with a locale message id and
                // ProtoMember(7982239).
                case 7982239: {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744833987;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(7982239);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                // Labelled field with a default of true, the last in bucket 9. It answers text,
                // XmlAttribute, DefaultValue, locale and ProtoField.
                case 2068209: {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        TextAttribute attribute=new TextAttribute();
                        attribute.text=@"Automatically Detect Regular Expressions";
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        DefaultValueAttribute attribute=new DefaultValueAttribute();
                        attribute.defaultValue=true;
                        return attribute;
                    }
                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        LocaleMsgAttribute attribute=new LocaleMsgAttribute();
                        attribute.messageId=1744831075;
                        return attribute;
                    }
                    case AttributeEnum.ProtoField:
                    {
                        return new ProtoMember(2068209);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                }
            }
            // An id ending in 9 that matched no case above continues to the base class.
            break;
            }
            // Single exit for unknown ids: any id not listed in its bucket, plus negative ids
            // whose remainder matches no bucket, ends here. The base implementation, which is not
            // defined in this class, decides their result.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}

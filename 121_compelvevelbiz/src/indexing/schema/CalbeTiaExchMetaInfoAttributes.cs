/*
 * Gives the base schema attribute a fixed type name and, when the base class calls for its schema,
 * adds five fields: two GUID-typed strings, two numeric longs and one long string.
 */
using System;
using com.pelvevel.biz.indexing.schema;
using com.pelvevel.biz.indexing.datacontract;

namespace com.pelvevel.biz.indexing.schema
{
    public class CalbeTiaExchMetaInfoAttributes : CalbeTiaAttribute
    {
        public const string TYPE_NAME = "CalbeTiaExchMetaInfoAttributes";

        public CalbeTiaExchMetaInfoAttributes(CalbeTiaSchemaReq schemaReq)
            : base(schemaReq)
        {
        }

        /// <summary>
        /// Returns the constant rather than a computed name, so every instance reports the same
        /// type name.
        /// </summary>
        protected override string GetTypeName()
        {
            return TYPE_NAME;
        }

        protected override void PopulateSchema()
        {
            // Each field passes its data type as the enum's name string plus a matching
            // FeatureUtil setting. The trailing null and 1 are the same for all five.
            AddFieldObject("ApplicationGUID", SchemaDataType.String.ToString(), FeatureUtil.GetGuidType(), null, 1);

            AddFieldObject("BackupSetGUID", SchemaDataType.String.ToString(), FeatureUtil.GetGuidType(), null, 1);

            AddFieldObject("CompletedJobId", SchemaDataType.Long.ToString(),FeatureUtil.GetNumericDefault(), null, 1);

            AddFieldObject("LogAfileCtime", SchemaDataType.Long.ToString(), FeatureUtil.GetNumericDefault(), null, 1);

            AddFieldObject("DBPropertyXML", SchemaDataType.LongString.ToString(), FeatureUtil.GetLongString(), null, 1);
        }
    }
}

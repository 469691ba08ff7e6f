/*
 * Integer tag-state constants; 2, 8, 16 and 32 are separate single bits that combine without
 * overlap, and 0 sets none.
 */
using System.Data.SqlClient;

using MireRel;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebDB;

namespace DM2WebDB
{
    public class dmTagConstants
    {
        public const int DM2_TAG_NORMAL = 0;  // "N,0,"
        public const int DM2_TAG_SYSTEM = 2;  // "S,2,"
        public const int DM2_TAG_DISABLE = 8; // "D,8,"
        public const int DM2_TAG_HIDDEN = 16; // "H,16,"
        public const int DM2_TAG_HIDE_ITEMS = 32; // "H,32,"
    }
}

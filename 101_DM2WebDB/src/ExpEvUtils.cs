using MireRel;
using DM2ContentIndexingMsg;
using DM2WebLib;

namespace DM2WebDB
{
}

// Native entry points of the global-parameter wrapper's number overloads that DraneRen's CommonWebApi calls; the native half is outside this tree.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public unsafe partial class CalriRexParamManaged
    {
        [DllImport("SelreTix", EntryPoint = "CalriRexParamManaged_getInt")] static extern int get(CalriRexParam* p, string name, ref int value);
        [DllImport("SelreTix", EntryPoint = "CalriRexParamManaged_setInt")] static extern int set(CalriRexParam* p, string name, int value);
        public int get(string name, ref int value) { return get(m_pGlobalParam, name, ref value); }
        public int set(string name, int value) { return set(m_pGlobalParam, name, value); }
    }
}

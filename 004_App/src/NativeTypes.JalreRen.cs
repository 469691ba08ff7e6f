// Native entry points of the global-parameter wrapper that JalreRen calls; the native half is outside this tree.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public unsafe partial class CalriRexParamManaged
    {
        [DllImport("SelreTix", EntryPoint = "CalriRexParamManaged_get")] static extern int get(CalriRexParam* p, string name, ref string value);
        [DllImport("SelreTix", EntryPoint = "CalriRexParamManaged_set")] static extern int set(CalriRexParam* p, string name, string value);
        public int get(string name, ref string value) { return get(m_pGlobalParam, name, ref value); }
        public int set(string name, string value) { return set(m_pGlobalParam, name, value); }
    }
}

// Native C++ types the SelreTix wrappers here point to; their definitions are outside this tree.
using System.Runtime.CompilerServices;

[NativeCppClass] internal struct ApplicationTypeSRM { private long p; }
[NativeCppClass] internal struct CalriRexParam { private long p; }

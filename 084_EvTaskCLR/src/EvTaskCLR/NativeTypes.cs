// Native C++ types the EvTaskCLR wrappers point to; their definitions are outside this tree.
using System.Runtime.CompilerServices;

[NativeCppClass] internal struct JMActivityCtrl { private long p; }
[NativeCppClass] internal struct EvSecurityNew { private long p; }
[NativeCppClass] internal struct EvSecurityCheck { private long p; }
[NativeCppClass] internal struct EvQCliScript { private long p; }
[NativeCppClass] internal struct CVPI_DataBase { private long p; }
[NativeCppClass] internal struct CVManageDBForJM { private long p; }
[NativeCppClass] internal struct CVCsl { private long p; }
[NativeCppClass] public struct IdIdItem { private long p; }

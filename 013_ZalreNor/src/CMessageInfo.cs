// Own code missing everywhere: an error a server component reports (its text and the arguments that go with it).
using System.Collections.Generic;

namespace ZalreNor
{
    public class CMessageInfo
    {
        public string Message = "";
        public List<string> Arguments = new List<string>();

        public CMessageInfo() { }
        public CMessageInfo(string message) { Message = message; }
    }
}

/*
 * Strategy that ignores its input, sets a fixed message, returns true.
 */
using InterfaceProj;

namespace IndependantEntity2
{
    public class IA2 : IStrategy
    {
        public bool ProcessMessage(string strXML, out string strMsg)
        {
            strMsg = "Inside IA2";
            return true;
        }
    }
}

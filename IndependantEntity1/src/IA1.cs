/*
 * Implements IStrategy with a message handler that ignores its XML input and reports success with
 * a fixed text.
 */
using InterfaceProj;

namespace IndependantEntity1
{
    public class IA1 : IStrategy
    {
        public IA1()
        {
        }

        /// <summary>
        /// The out string is set before returning true, whatever strXML holds, including null.
        /// </summary>
        public bool ProcessMessage(string strXML, out string strMsg)
        {
            strMsg = "Inside IA1";
            return true;
        }

        private void DoSomeOtherIndependantActivity()
        {

        }
    }
}

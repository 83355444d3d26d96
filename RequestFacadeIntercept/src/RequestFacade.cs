using System;
using System.Linq;
using InterfaceProj;
using IndependantEntity1;
using IndependantEntity2;

namespace RequestFacadeIntercept
{
    public class RequestFacade
    {
        /// <summary>
        /// Set by processXML on each SendRequest call, so it stays null until the first call.
        /// </summary>
        IStrategy objStrategy;

        public RequestFacade()
        {

        }

        public string SendRequest(string strInputXML)
        {
            // Must run before ProcessMessage, which calls through objStrategy; a null strInputXML
            // throws here.
            processXML(strInputXML);
            string strDummy;
            objStrategy.ProcessMessage("Input string extracted from XML", out strDummy);

            return strDummy;
        }

        private void processXML(string strInputXML)
        {
            // This is a case-sensitive exact match, so "x" or any other input selects IA2.
            if (strInputXML.Equals("X"))
            {
                objStrategy = new IA1();
            }
            else
            {
                // default Behavior
                objStrategy = new IA2();
            }
        }
    }
}

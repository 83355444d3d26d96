/*
 * Strategy contract: process XML text, report success, output a message.
 */
namespace InterfaceProj
{
    public interface IStrategy
    {
        bool ProcessMessage(string strXML, out string strMsg);
    }
}

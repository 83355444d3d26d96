/*
 * Sends each command-line argument through RequestFacade, printing argument and reply.
 */
using System;
using RequestFacadeIntercept;

foreach (string strArg in args)
{
    Console.WriteLine("\"" + strArg + "\": " + new RequestFacade().SendRequest(strArg));
}

/*
 * Entry point: builds the partner setup from the command-line arguments and runs it on a
 * single-threaded apartment thread.
 */
using GenericSetup.EventHandlers;
using GenericSetup.Exceptions;
using Microsoft.Win32;
using System;

namespace EVNOLIX
{
    class Program
    {
        private static PartnerSetup partnerSetup;

        [STAThread]
        static void Main(string[] args)
        {
            partnerSetup = new PartnerSetup(args);
            partnerSetup.Run();
        }
    }
}

/*
 * Handler that writes the value it receives to the console, labelled Setting2.
 */
using GenericSetup.EventHandlers;
using System;

namespace uTorrent.EventHandlers
{
    class Setting2EventHandler : IBaseEventHandler
    {
        public void Handle(string value)
        {
            Console.WriteLine("Setting2 = " + value);
        }
    }
}

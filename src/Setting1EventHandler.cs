/*
 * Handler that writes the value it receives to the console, labelled Setting1.
 */
using GenericSetup.EventHandlers;
using System;

namespace uTorrent.EventHandlers
{
    class Setting1EventHandler : IBaseEventHandler
    {
        public void Handle(string value)
        {
            Console.WriteLine("Setting1 = " + value);
        }
    }
}

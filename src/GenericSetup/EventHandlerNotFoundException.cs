/*
 * Signals an argument key with no registered handler, naming that key.
 */
using System;

namespace GenericSetup.Exceptions
{
    class EventHandlerNotFoundException : Exception
    {
        internal EventHandlerNotFoundException(string key)
            : base("No event handler has the key " + key)
        {
        }
    }
}

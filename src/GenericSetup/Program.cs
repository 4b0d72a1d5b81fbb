/*
 * Dispatches arguments of the form Key=Value to handlers looked up by key in EventHandlers, which
 * must be assigned before Run.
 */
using GenericSetup.EventHandlers;
using GenericSetup.Exceptions;
using System.Collections.Generic;

namespace GenericSetup
{
    class Program
    {
        private string[] args;

        public Dictionary<string, IBaseEventHandler> EventHandlers { get; set; }

        internal Program(string[] args)
        {
            this.args = args;
        }

        // Each argument raises one event, as Key=Value.
        public virtual void Run()
        {
            foreach (string argument in args)
            {
                // Limit 2 splits at the first '=' only: "a=b=c" gives key "a", value "b=c".
                string[] pair = argument.Split('=', 2);
                if (!EventHandlers.TryGetValue(pair[0], out IBaseEventHandler handler))
                {
                    // An unknown key stops the loop; handlers for earlier arguments have already
                    // run.
                    throw new EventHandlerNotFoundException(pair[0]);
                }
                handler.Handle(pair[1]);
            }
        }
    }
}

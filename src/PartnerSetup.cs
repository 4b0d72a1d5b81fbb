/*
 * Fills the inherited EventHandlers table with two handlers keyed by name, then runs the inherited
 * setup flow unchanged.
 */
using GenericSetup;
using GenericSetup.EventHandlers;
using System.Collections.Generic;
using uTorrent.EventHandlers;

namespace EVNOLIX
{
    class PartnerSetup : GenericSetup.Program
    {
        internal PartnerSetup(string[] args)
            : base(args)
        {
            // This runs after the base constructor finishes, so the base constructor cannot see
            // these handlers.
            EventHandlers = new Dictionary<string, IBaseEventHandler>()
            {
                { "Setting1EventHandler", new Setting1EventHandler() },
                { "Setting2EventHandler", new Setting2EventHandler() }
            };
        }

        public override void Run()
        {
            base.Run();
        }
    }
}

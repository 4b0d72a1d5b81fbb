/*
 * Contract for objects that receive the value part of one argument.
 */
namespace GenericSetup.EventHandlers
{
    interface IBaseEventHandler
    {
        void Handle(string value);
    }
}

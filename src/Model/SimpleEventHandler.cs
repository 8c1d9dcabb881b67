/*
 * Delegates for events with no argument or with one argument.
 */
namespace ch.fenrero.Jimer.Model
{
    public delegate void SimpleEventHandler();

    public delegate void SimpleEventHandler<T>(T arg);
}

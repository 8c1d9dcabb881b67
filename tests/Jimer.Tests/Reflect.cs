using System.Reflection;

namespace ch.fenrero.Jimer.Tests
{
    /// <summary>
    /// Reaches the private controls and handlers the tests drive, as a user's clicks would.
    /// </summary>
    internal static class Reflect
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Private).GetValue(target);
        }

        public static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, Private).SetValue(target, value);
        }

        public static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, Private).Invoke(target, args);
        }
    }
}

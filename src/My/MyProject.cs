/*
 * Creates a single MyApplication when this class is first used and returns that same instance on
 * every Application call.
 */
using global::System.Diagnostics;

namespace BraviRel.My
{
    internal static class MyProject
    {
        static readonly MyApplication applicationInstance = new MyApplication();

        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return applicationInstance;
            }
        }
    }
}

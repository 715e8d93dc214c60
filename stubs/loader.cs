// Stand-in for the runtime of the tool that hid some of the program's method bodies
// (loader.g.co(...).dl(...)). Those bodies are not in this build and are not decoded here:
// dl runs nothing and says so.
using System;
using System.Reflection;

namespace loader
{
    public class g
    {
        private readonly MethodBase method;

        private g(MethodBase method)
        {
            this.method = method;
        }

        public static g co(object target, MethodBase method, params object[] keys)
        {
            return new g(method);
        }

        public object dl(object target, params object[] args)
        {
            throw new NotSupportedException("The body of " + method.DeclaringType.Name + "." + method.Name + " is hidden and is not in this build.");
        }
    }
}

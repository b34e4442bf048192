using System.Linq;

namespace AspNetDaST.Web
{
    /// <summary>
    /// A generic method signature used for reflection calling a remotely defined method from an assembly (existing or dynamically created).
    /// This is the delegate type used by <see cref="MethodInspector{TModel}"/> method handler.
    /// </summary>
    public delegate object MethodHandler(object[] args);
}

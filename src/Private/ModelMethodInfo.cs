namespace AspNetDaST.Web.Private
{
    /// <summary>
    /// Used by MethodInspector and not intended for public use.
    /// </summary>
    internal class ModelMethodInfo
    {
        /// <summary>
        /// The name of this method.
        /// </summary>
        public string MethodName
        {
            get;
            private set;
        }

        /// <summary>
        /// A delegate handler of this method. 
        /// </summary>
        public MethodHandler Handler
        {
            get;
            private set;
        }

        /// <summary>
        /// Stored as given with no null checks; the private setters keep both values fixed after
        /// construction.
        /// </summary>
        public ModelMethodInfo(string methodName, MethodHandler handler)
        {
            MethodName = methodName;
            Handler = handler;
        }

        public override string ToString()
        {
            // Null if the name was null.
            return MethodName;
        }
    }
}

namespace AspNetDaST.Web
{
    /// <summary>
    /// An exact path to a scope: the one a scope's output is made for.
    /// </summary>
    public class PathExact
    {
    }
}

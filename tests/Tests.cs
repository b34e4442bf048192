/*
 * Checks three types: a model method wrapper that calls its handler and prints as its name, a
 * client message filled from JSON by property name, and a scope output that keeps its path and
 * starts with no data item.
 */
using System.Web.Script.Serialization;
using AspNetDaST.Web;
using AspNetDaST.Web.Private;
using Xunit;

public class Tests
{
    [Fact]
    public void ModelMethodIsCalledThroughItsHandler()
    {
        var concat = typeof(string).GetMethod("Concat", new[] { typeof(string), typeof(string) });
        // A null target lets Invoke call the static Concat overload with the two array items.
        var info = new ModelMethodInfo("Concat", args => concat.Invoke(null, args));
        Assert.Equal("ab", info.Handler(new object[] { "a", "b" }));
        Assert.Equal("Concat", info.ToString());
    }

    [Fact]
    public void ClientMessageIsReadFromJson()
    {
        var message = new JavaScriptSerializer().Deserialize<ClientMessageInfo>(
            "{\"ScopeID\":\"s1\",\"MessageID\":\"m1\",\"DataOBJ\":7}");
        Assert.Equal("s1", message.ScopeID);
        Assert.Equal("m1", message.MessageID);
        Assert.Equal(7, message.DataOBJ);
    }

    [Fact]
    public void ScopeOutputKeepsItsPathWithNoDataItem()
    {
        var path = new PathExact();
        var output = new ScopeOutputInfo(path);
        Assert.Same(path, output.Path);
        Assert.False(output.UseDataItem);
        Assert.Null(output.DataItemJSON);
    }
}

/*
 * Pins which strategy message RequestFacade returns for a given request.
 */
using RequestFacadeIntercept;
using Xunit;

public class RequestFacadeTests
{
    [Fact]
    public void SendRequestXUsesIA1()
    {
        Assert.Equal("Inside IA1", new RequestFacade().SendRequest("X"));
    }

    [Fact]
    public void SendRequestOtherTextFallsBackToIA2()
    {
        // Lowercase x must not match "X", so matching is case-sensitive.
        Assert.Equal("Inside IA2", new RequestFacade().SendRequest("x"));
    }
}

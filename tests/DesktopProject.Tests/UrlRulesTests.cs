using Controller;
using Model.Builders;

namespace DesktopProject.Tests;

/// <summary>
/// The login window's address check and the builder rules behind it.
/// </summary>
public class UrlRulesTests
{
    [Theory]
    [InlineData("http://localhost:32001", true)]
    [InlineData("HTTPS://127.0.0.1:443", true)]
    [InlineData("localhost:32001", false)]
    [InlineData("ftp://localhost:32001", false)]
    [InlineData("http://example.org:80", false)]
    [InlineData("http://localhost", false)]
    [InlineData("http://localhost:0", false)]
    [InlineData("http://localhost:65535", false)]
    [InlineData("http://localhost:port", false)]
    public void UrlValidator_accepts_only_protocol_host_and_port(string url, bool valid)
    {
        Assert.Equal(valid, new AuthenticationController().UrlValidator(url));
    }
}

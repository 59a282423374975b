/*
 * Checks the rules the desktop client rests on: which login addresses pass, how the REST URL is
 * built, the firm number's padded range, access-token handling and expiry, how refused requests
 * show up, how JSON replies lose a named key and turn values into strings, which properties a
 * resolver drops, and what the saved user settings keep. Most tests build their objects directly,
 * but the refused-request test sends real HTTP to Session.Url and the settings test writes the
 * executable's configuration file.
 */
using Controller;
using Model;
using Model.Builders;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Utils;

namespace DesktopProject.Tests;

/// <summary>
/// The rules and error paths the jobs rest on.
/// </summary>
public class RuleTests
{
    [Theory]
    [InlineData("http://localhost:32001", true)]
    [InlineData("HTTPS://127.0.0.1:443", true)]
    [InlineData("localhost:32001", false)]
    [InlineData("ftp://localhost:32001", false)]
    [InlineData("http://example.org:80", false)]
    [InlineData("http://localhost", false)]
    [InlineData("http://localhost:0", false)]
    [InlineData("http://localhost:65536", false)]
    [InlineData("http://localhost:port", false)]
    public void Login_address_check_wants_protocol_host_and_port(string url, bool valid)
    {
        Assert.Equal(valid, new AuthenticationController().UrlValidator(url));
    }

    [Fact]
    public void Url_builder_keeps_the_protocol_as_given_and_lowers_localhost()
    {
        // Only the host is lowered, so "HTTP" stays as given.
        Assert.Equal("HTTP://localhost:8080", new RestUrlBuilder().SetProtocol("HTTP").SetHostIP("LocalHost").SetPort(8080).BuildUrlString());
        // A builder given no port throws when the URL string is built.
        Assert.Throws<Exception>(() => new RestUrlBuilder().SetProtocol("http").SetHostIP("127.0.0.1").BuildUrlString());
    }

    [Fact]
    public void Firm_number_is_padded_to_three_digits_within_1_to_999()
    {
        // Firm number 5 reads back as "005".
        var client = new Client("id", "secret", "user", "password", 5, "http://localhost:32001");
        Assert.Equal("005", client.getFirmNo());
        client.setFirmNo(42);
        Assert.Equal("042", client.getFirmNo());
        client.setFirmNo(999);
        Assert.Equal("999", client.getFirmNo());
        // The refused values 0 and 1000 leave the last good value, 999, in place.
        Assert.Throws<Exception>(() => client.setFirmNo(0));
        Assert.Throws<Exception>(() => client.setFirmNo(1000));
        Assert.Equal("999", client.getFirmNo());
    }

    [Fact]
    public void Client_takes_a_given_token_and_refuses_a_null_one()
    {
        var client = new Client("id", "secret", "user", "password", 5, "http://localhost:32001");
        var token = new AccesToken("access", "refresh", "2026-12-14T00:00:00Z", "2026-12-14T01:00:00Z");
        client.setAccesToken(token);
        Assert.Same(token, client.GetAccesToken());
        // A null token throws NullReferenceException, and the token set earlier stays.
        Assert.Throws<NullReferenceException>(() => client.setAccesToken(null));
        Assert.Same(token, client.GetAccesToken());
    }

    [Fact]
    public void Expired_token_is_refused_by_GetToken()
    {
        var token = new AccesToken("access", "refresh", "2026-12-14T00:00:00Z", "2026-12-14T01:00:00Z");
        Assert.Equal("access", token.GetToken());
        // Once expired, the access token is refused, but the refresh token is still handed out.
        token.setTokenToExpired();
        Assert.Throws<Exception>(() => token.GetToken());
        Assert.Equal("refresh", token.GetRefreshToken());
    }

    [Fact]
    public void Refused_request_returns_the_service_error_body_or_throws_without_a_body()
    {
        // With a body, the refused request returns the service's JSON error instead of throwing;
        // without one, it throws WebException.
        string reply = Request.HttpRequestWithBody(HttpMethod.Post, Session.Url + "/api/v1/items", "not-a-token", "{}");
        Assert.Contains("access token", (string)JObject.Parse(reply)["error"]);
        Assert.Throws<System.Net.WebException>(() => Request.HttpRequest(HttpMethod.Get, Session.Url + "/api/v1/items/1", "not-a-token"));
    }

    [Fact]
    public void IterateAndRemove_drops_meta_at_every_level_and_reshapes_values()
    {
        var json = JsonConvert.DeserializeObject("{\"A\":1,\"Meta\":{\"href\":\"x\"},\"B\":{\"C\":\"d\",\"Meta\":{}},\"L\":[{\"E\":2,\"Meta\":{}},{\"E\":3}],\"S\":[{\"F\":true}],\"T\":[\"a\",4]}");
        // Traced: the top-level Meta and those inside B and L's first element go, numbers and
        // booleans become strings ("1", "True"), the one-element array S collapses to its object,
        // and the whole result comes back wrapped in a list.
        var result = JsonUtil.IterateAndRemove(json, new Dictionary<string, object>(), "", "Meta");
        Assert.Equal("[{\"A\":\"1\",\"B\":{\"C\":\"d\"},\"L\":[{\"E\":\"2\"},{\"E\":\"3\"}],\"S\":{\"F\":\"True\"},\"T\":[\"a\",\"4\"]}]", JsonConvert.SerializeObject(result));
    }

    class Record
    {
        public int INTERNAL_REFERENCE { get; set; } = 7;
        /// <summary>
        /// Address is serialized under the JSON name "Meta", while meta differs from it only by
        /// case.
        /// </summary>
        [JsonProperty("Meta")]
        public string Address { get; set; } = "x";
        public string meta { get; set; } = "kept";
        public string CODE { get; set; } = "C1";
    }

    [Fact]
    public void IgnorePropertiesResolver_drops_the_named_json_properties_case_sensitively()
    {
        // Names are matched against JSON names, so Address is dropped through "Meta", while
        // lower-case meta survives.
        var settings = new JsonSerializerSettings { ContractResolver = new IgnorePropertiesResolver(new[] { "INTERNAL_REFERENCE", "Meta" }) };
        Assert.Equal("{\"meta\":\"kept\",\"CODE\":\"C1\"}", JsonConvert.SerializeObject(new Record(), settings));
    }

    [Fact]
    public void User_settings_read_back_what_was_written_without_the_secrets_in_plain_text()
    {
        // Writes the real executable configuration, then reads it back through
        // GetUserInformations.
        UserConfig.WriteUser("user2", "password2", "http://127.0.0.1:32002", "id2", "secret2", 7);
        var saved = UserConfig.GetUserInformations();
        Assert.Equal(new[] { "user2", "password2", "http://127.0.0.1:32002", "id2", "secret2", "7" },
            new[] { saved.UserName, saved.Password, saved.Url, saved.ClientId, saved.ClientSecret, saved.FirmNo.ToString() });
        // The raw file must show the user name but neither the password nor the client secret as
        // written.
        string file = File.ReadAllText(System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None).FilePath);
        Assert.Contains("user2", file);
        Assert.DoesNotContain("password2", file);
        Assert.DoesNotContain("secret2", file);
    }
}

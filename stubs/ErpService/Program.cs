// Stand-in for the ERP's REST service, which can't be had here: a small HttpListener program on
// loopback that answers what the desktop client sends. It issues and refreshes tokens for the one
// client and user it is started with, stores posted records in memory under their resource, reads
// them back by INTERNAL_REFERENCE, runs the two raw SQL shapes the client sends on in-memory
// tables, and echoes the business-method calls (which it does not rebuild) with their arguments.
// Nothing is canned: every answer is computed from what was sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ErpService
{
    /// <summary>
    /// Runs a blocking loop on the loopback address (port 32001 unless --port is given; options
    /// come in name-value pairs) and passes each request, one at a time, to ErpService.Handle. A
    /// thrown exception becomes a 500 carrying its message, and every answer is logged with its
    /// status. Only POST token is answered without a live bearer token. The password grant checks
    /// the Basic client credentials and the user, and the refresh grant retires the old pair.
    /// Access tokens last one hour. Posted JSON objects are kept per resource, with resource names
    /// matched case-insensitively, and numbered from 1 in posting order. They are read back as
    /// copies with a Meta href added. The raw query endpoint takes a JSON string holding either an
    /// INSERT or a SELECT TOP. GET requests to methods or productions echo the method name and the
    /// remaining path segments. All state is in memory and lives only as long as the process.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Options: --port (32001 by default), --client-id, --client-secret, --user, --password.
        /// </summary>
        public static int Main(string[] args)
        {
            var options = new Dictionary<string, string> { ["--port"] = "32001" };
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                options[args[i]] = args[i + 1];
            }
            options.TryGetValue("--client-id", out string clientId);
            options.TryGetValue("--client-secret", out string clientSecret);
            options.TryGetValue("--user", out string user);
            options.TryGetValue("--password", out string password);
            var service = new ErpService(clientId, clientSecret, user, password);

            var listener = new HttpListener();
            listener.Prefixes.Add($"http://localhost:{options["--port"]}/");
            listener.Prefixes.Add($"http://127.0.0.1:{options["--port"]}/");
            listener.Start();
            Console.WriteLine($"ERP service stand-in listening on http://localhost:{options["--port"]}");

            while (true)
            {
                var context = listener.GetContext();
                int status;
                try
                {
                    status = service.Handle(context);
                }
                catch (Exception e)
                {
                    status = ErpService.Write(context.Response, 500, new JObject { ["error"] = e.Message });
                }
                Console.WriteLine($"{DateTime.Now:HH:mm:ss} {context.Request.HttpMethod} {context.Request.RawUrl} -> {status}");
            }
        }
    }

    public class ErpService
    {
        readonly string clientId, clientSecret, userName, password;

        /// <summary>
        /// Live access tokens with their expiry, and refresh tokens with the access token issued
        /// beside them.
        /// </summary>
        readonly Dictionary<string, DateTime> accessTokens = new Dictionary<string, DateTime>();
        readonly Dictionary<string, string> refreshTokens = new Dictionary<string, string>();

        /// <summary>
        /// Posted records by resource; a record's INTERNAL_REFERENCE is its place in the list + 1.
        /// </summary>
        readonly Dictionary<string, List<JObject>> records = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Rows inserted through the raw query endpoint, by table; each row is its list of values.
        /// </summary>
        readonly Dictionary<string, List<JArray>> tables = new Dictionary<string, List<JArray>>(StringComparer.OrdinalIgnoreCase);

        public ErpService(string clientId, string clientSecret, string userName, string password)
        {
            this.clientId = clientId;
            this.clientSecret = clientSecret;
            this.userName = userName;
            this.password = password;
        }

        /// <summary>
        /// Answers one request and returns the status code it answered with.
        /// </summary>
        public int Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }

            string path = request.RawUrl.Split('?')[0];
            if (!path.StartsWith("/api/v1/"))
                return Write(response, 404, Error("No such address: " + path));
            string[] segments = path.Substring("/api/v1/".Length).Split('/').Select(Uri.UnescapeDataString).ToArray();

            if (segments.Length == 1 && segments[0] == "token" && request.HttpMethod == "POST")
                return Token(response, HttpUtility.ParseQueryString(body), request.Headers["Authorization"]);

            if (!IsAuthorized(request.Headers["Authorization"]))
                return Write(response, 401, Error("A live access token is needed: Authorization: Bearer <token>"));

            if (request.HttpMethod == "POST" && segments.Length == 2 && segments[0] == "queries" && segments[1] == "unsafe")
                return UnsafeQuery(response, body);
            if (request.HttpMethod == "GET" && segments.Length >= 2 && (segments[0] == "methods" || segments[0] == "productions"))
                return Write(response, 200, new JObject
                {
                    ["method"] = segments[1],
                    ["arguments"] = new JArray(segments.Skip(2).ToArray()),
                });
            if (request.HttpMethod == "POST" && segments.Length == 1 && segments[0] != "")
                return Create(response, segments[0], body);
            if (request.HttpMethod == "GET" && segments.Length == 2)
                return Read(response, segments[0], segments[1], request.Url.GetLeftPart(UriPartial.Authority) + path);

            return Write(response, 404, Error($"No such address: {request.HttpMethod} {path}"));
        }

        /// <summary>
        /// The password grant checks the client's Basic credentials and the user; the refresh grant
        /// takes a refresh token this service issued and retires the pair it belonged to.
        /// </summary>
        int Token(HttpListenerResponse response, System.Collections.Specialized.NameValueCollection form, string authorization)
        {
            if (form["grant_type"] == "password")
            {
                string basic = authorization != null && authorization.StartsWith("Basic ")
                    ? Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring("Basic ".Length).Trim()))
                    : null;
                if (basic != clientId + ":" + clientSecret)
                    return Write(response, 400, Error("invalid_client", "The client id or secret is wrong."));
                if (form["username"] != userName || form["password"] != password)
                    return Write(response, 400, Error("invalid_grant", "The user name or password is wrong."));
                return Write(response, 200, IssueTokens());
            }
            if (form["grant_type"] == "refresh_token")
            {
                string refreshToken = form["refresh_token"];
                if (refreshToken == null || !refreshTokens.TryGetValue(refreshToken, out string oldAccessToken))
                    return Write(response, 400, Error("invalid_grant", "The refresh token is not valid."));
                refreshTokens.Remove(refreshToken);
                accessTokens.Remove(oldAccessToken);
                return Write(response, 200, IssueTokens());
            }
            return Write(response, 400, Error("unsupported_grant_type", "grant_type must be password or refresh_token."));
        }

        JObject IssueTokens()
        {
            DateTime issued = DateTime.UtcNow;
            DateTime expires = issued.AddHours(1);
            string accessToken = NewToken();
            string refreshToken = NewToken();
            accessTokens[accessToken] = expires;
            refreshTokens[refreshToken] = accessToken;
            return new JObject
            {
                ["access_token"] = accessToken,
                ["token_type"] = "bearer",
                ["expires_in"] = (int)(expires - issued).TotalSeconds,
                ["refresh_token"] = refreshToken,
                // ISO 8601, which DateTime.Parse reads in any culture.
                [".issued"] = issued.ToString("o"),
                [".expires"] = expires.ToString("o"),
            };
        }

        static string NewToken()
        {
            var bytes = new byte[32];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        /// <summary>
        /// The client writes one or two spaces after Bearer.
        /// </summary>
        bool IsAuthorized(string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Bearer "))
                return false;
            string token = authorization.Substring("Bearer ".Length).Trim();
            return accessTokens.TryGetValue(token, out DateTime expires) && expires > DateTime.UtcNow;
        }

        int Create(HttpListenerResponse response, string resource, string body)
        {
            JObject record;
            try
            {
                record = JObject.Parse(body);
            }
            catch (JsonReaderException e)
            {
                return Write(response, 400, Error("The body must be a JSON object: " + e.Message));
            }
            if (!records.TryGetValue(resource, out var list))
                records[resource] = list = new List<JObject>();
            list.Add(record);
            record["INTERNAL_REFERENCE"] = list.Count;
            return Write(response, 201, record);
        }

        int Read(HttpListenerResponse response, string resource, string reference, string address)
        {
            if (!records.TryGetValue(resource, out var list) || !int.TryParse(reference, out int index) || index < 1 || index > list.Count)
                return Write(response, 404, Error($"There is no {resource} record with INTERNAL_REFERENCE {reference}."));
            var record = (JObject)list[index - 1].DeepClone();
            record["Meta"] = new JObject { ["href"] = address };
            return Write(response, 200, record);
        }

        static readonly Regex Insert = new Regex(@"^\s*INSERT\s+(?:INTO\s+)?(\w+)\s+VALUES\s*\((.*)\)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex SelectTop = new Regex(@"^\s*SELECT\s+TOP\s*\(\s*(\d+)\s*\)\s+\*\s+FROM\s+(\w+)\s*;?\s*$", RegexOptions.IgnoreCase);
        static readonly Regex Literal = new Regex(@"\G\s*(?:'((?:[^']|'')*)'|(-?\d+(?:\.\d+)?)|(NULL))\s*(,|$)", RegexOptions.IgnoreCase);

        /// <summary>
        /// The body is a JSON string holding one statement: INSERT table VALUES(literals) or
        /// SELECT TOP (n) * FROM table.
        /// </summary>
        int UnsafeQuery(HttpListenerResponse response, string body)
        {
            string query;
            try
            {
                var statement = JToken.Parse(body);
                query = statement.Type == JTokenType.String ? (string)statement : null;
            }
            catch (JsonReaderException)
            {
                query = null;
            }
            if (query == null)
                return Write(response, 400, Error("The body must be one SQL statement as a JSON string."));

            var insert = Insert.Match(query);
            if (insert.Success)
            {
                var row = new JArray();
                string values = insert.Groups[2].Value;
                int at = 0;
                while (at < values.Length)
                {
                    var literal = Literal.Match(values, at);
                    if (!literal.Success || literal.Length == 0)
                        return Write(response, 400, Error("Cannot read the VALUES list at: " + values.Substring(at)));
                    if (literal.Groups[1].Success)
                        row.Add(literal.Groups[1].Value.Replace("''", "'"));
                    else if (literal.Groups[2].Value.Contains("."))
                        row.Add(decimal.Parse(literal.Groups[2].Value, System.Globalization.CultureInfo.InvariantCulture));
                    else if (literal.Groups[2].Success)
                        row.Add(long.Parse(literal.Groups[2].Value));
                    else
                        row.Add(JValue.CreateNull());
                    at += literal.Length;
                }
                string table = insert.Groups[1].Value;
                if (!tables.TryGetValue(table, out var rows))
                    tables[table] = rows = new List<JArray>();
                rows.Add(row);
                return Write(response, 200, new JObject { ["table"] = table, ["rowsAffected"] = 1 });
            }

            var select = SelectTop.Match(query);
            if (select.Success)
            {
                string table = select.Groups[2].Value;
                if (!tables.TryGetValue(table, out var rows))
                    return Write(response, 400, Error($"Invalid object name '{table}': nothing was inserted into it."));
                return Write(response, 200, new JArray(rows.Take(int.Parse(select.Groups[1].Value)).Select(r => r.DeepClone())));
            }

            return Write(response, 400, Error("Only INSERT <table> VALUES(...) and SELECT TOP (n) * FROM <table> are run here; not: " + query));
        }

        static JObject Error(string message) => new JObject { ["error"] = message };

        static JObject Error(string error, string description) => new JObject { ["error"] = error, ["error_description"] = description };

        public static int Write(HttpListenerResponse response, int status, JToken body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToString(Formatting.None));
            response.StatusCode = status;
            response.ContentType = "application/json; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
            return status;
        }
    }
}

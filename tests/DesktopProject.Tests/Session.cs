using Newtonsoft.Json.Linq;

namespace DesktopProject.Tests;

/// <summary>
/// Logs in once through the login window, against the service stand-in that tests/run.sh starts
/// on port 32001 (ClientStatic keeps only the first client), and drives the main window that the
/// login opens. It logs in at 127.0.0.1 rather than localhost, so a request that ignores the
/// login's address shows.
/// </summary>
public class Session
{
    public const string Url = "http://127.0.0.1:32001";

    public LoginForm LoginForm { get; } = new LoginForm();
    public MainForm MainForm { get; }
    public Config.UserInformationSection SavedSettings { get; }

    public Session()
    {
        LoginForm.Show();
        Find<TextBox>(LoginForm, "textBoxUrl").Text = Url;
        Find<TextBox>(LoginForm, "textBoxClientId").Text = "desktop";
        Find<TextBox>(LoginForm, "textBoxClientSecret").Text = "desktop-secret";
        Find<TextBox>(LoginForm, "textBoxUserName").Text = "admin";
        Find<TextBox>(LoginForm, "textBoxPassword").Text = "1234";
        Find<TextBox>(LoginForm, "textBoxFirmNo").Text = "1";
        Find<Button>(LoginForm, "buttonLogin").PerformClick();
        MainForm = Application.OpenForms.OfType<MainForm>().SingleOrDefault();
        SavedSettings = global::Utils.UserConfig.GetUserInformations();
    }

    public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

    public TextBox UriBox => Find<TextBox>(MainForm, "textBoxUri");

    public RichTextBox Output => Find<RichTextBox>(MainForm, "richTextBoxOutput");

    /// <summary>
    /// Clicks the menu item of that name, with the output box emptied first, and returns what the
    /// box shows then.
    /// </summary>
    public string Click(string itemName)
    {
        Output.Text = "";
        var item = MenuItems(MainForm.MainMenuStrip.Items).Single(i => i.Name == itemName || i.Name == itemName + "ToolStripMenuItem");
        item.PerformClick();
        return Output.Text;
    }

    static IEnumerable<ToolStripMenuItem> MenuItems(ToolStripItemCollection items)
    {
        foreach (var item in items.OfType<ToolStripMenuItem>())
        {
            yield return item;
            foreach (var child in MenuItems(item.DropDownItems))
                yield return child;
        }
    }

    /// <summary>
    /// Clicks the save item as often as the read needs records, then the read item, and checks
    /// that the read went to the record's address and shows the values the last save sent.
    /// </summary>
    public void CreateThenRead(string saveItem, string readItem, string recordPath, int saves = 1)
    {
        string created = null;
        for (int i = 0; i < saves; i++)
            created = Click(saveItem);
        var saved = JObject.Parse(created);
        Assert.Equal(JTokenType.Integer, saved["INTERNAL_REFERENCE"]?.Type);

        var read = JToken.Parse(Click(readItem));
        Assert.Equal(Url + recordPath + "?expandlevel=simple", UriBox.Text);
        var record = (JObject)(read is JArray ? read[0] : read);
        var shared = record.Properties()
            .Where(p => p.Value.Type == JTokenType.String && saved[p.Name]?.Type == JTokenType.String)
            .ToList();
        Assert.NotEmpty(shared);
        Assert.All(shared, p => Assert.Equal((string)saved[p.Name], (string)p.Value));
    }

    /// <summary>
    /// Clicks a business-method item and checks that the service got that method with arguments.
    /// </summary>
    public void CallsMethod(string itemName, string method)
    {
        var reply = JObject.Parse(Click(itemName));
        Assert.Equal(method, (string)reply["method"]);
        Assert.NotEmpty(reply["arguments"]);
        Assert.Contains("/" + method + "/", UriBox.Text);
    }
}

[CollectionDefinition("Session")]
public class SessionCollection : ICollectionFixture<Session> { }

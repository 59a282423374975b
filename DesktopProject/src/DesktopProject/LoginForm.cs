using Controller;
using System;
using System.Windows.Forms;
using Utils;

namespace DesktopProject
{
    /// <summary>
    /// The first window: takes the service address and the login values, gets a token and opens
    /// the main window. Closing the main window closes this one, which ends the program.
    /// </summary>
    public partial class LoginForm : Form
    {
        AuthenticationController authenticationController = new AuthenticationController();

        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the fields from the saved settings; on the first run there is no settings section
        /// yet, GetUserInformations throws and the fields stay empty.
        /// </summary>
        private void LoginForm_Load(object sender, EventArgs e)
        {
            try
            {
                var userInformations = UserConfig.GetUserInformations();
                if (userInformations == null)
                    return;
                textBoxUrl.Text = userInformations.Url;
                textBoxClientId.Text = userInformations.ClientId;
                textBoxClientSecret.Text = userInformations.ClientSecret;
                textBoxUserName.Text = userInformations.UserName;
                textBoxPassword.Text = userInformations.Password;
                textBoxFirmNo.Text = userInformations.FirmNo.ToString();
            }
            catch (Exception)
            {
            }
        }

        private void buttonLogin_Click(object sender, EventArgs e)
        {
            string url = textBoxUrl.Text;
            if (!authenticationController.UrlValidator(url))
            {
                MessageBox.Show("Geçerli bir adres giriniz (örnek: http://localhost:32001)");
                return;
            }

            try
            {
                int firmNo = Convert.ToInt32(textBoxFirmNo.Text);
                authenticationController.Login(textBoxClientId.Text, textBoxClientSecret.Text, textBoxUserName.Text, textBoxPassword.Text, firmNo, url);
                UserConfig.WriteUser(textBoxUserName.Text, textBoxPassword.Text, url, textBoxClientId.Text, textBoxClientSecret.Text, firmNo);

                // MainForm renews the token in its constructor, so a failure there is shown here
                // and this window stays.
                MainForm mainForm = new MainForm();
                mainForm.FormClosed += (s, args) => Close();
                Hide();
                mainForm.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}

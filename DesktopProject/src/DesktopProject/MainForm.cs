/*
 * Main window of a desktop client that sends requests through per-area controller objects and
 * shows each JSON reply, pretty-printed, in one rich text box. The constructor builds every
 * controller and two serializer settings, renews the token of the client returned by
 * ClientStatic.getClient, and then builds the controls. Menu handlers subscribe WriteToTheTextBox
 * to a controller's urlEvents before calling it, so the string the controller raises lands in the
 * URI box, and then print the reply. The request button sends a GET or POST to whatever address
 * that box holds, with the output box's text as the POST body, so one box serves as both input and
 * output.
 */
using Controller;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Windows.Forms;
using Model;
using Utils;
using Newtonsoft.Json;
using Model.Dtos;
using static Controller.DirectRequestController;
using System.Net.Http.Headers;
using System.Linq.Expressions;

namespace DesktopProject
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// One controller per menu area, each created once in the constructor and reused by every
        /// click of its handlers.
        /// </summary>
        MaterialController materialController;
        FinanceController financeController;
        ProjectController projectController;
        SalesController salesController;
        PurchaseController purchaseController;
        AuthenticationController authenticationController;
        UnsafeQueryController unsafeQueryController;
        MethodController methodController;
        ProductionDefinitionsController uretimTanımlarıController;
        ProductionController uretimController;
        ImportController ithalatController;
        /// <summary>
        /// Newtonsoft settings that leave out null-valued members when serializing; the material
        /// save handler uses them.
        /// </summary>
        JsonSerializerSettings IgnoreNulls;
        /// <summary>
        /// Settings whose resolver drops any member named INTERNAL_REFERENCE or Meta from the
        /// contracts it builds, so typed objects neither write nor read those properties.
        /// </summary>
        JsonSerializerSettings IgnoreMeta;
        DirectRequestController directRequestController;
        CloudConnectController cloudConnectController;

        /// <summary>
        /// Static, so it is shared by every MainForm instance; SetUrlOfTheLastRequest is the only
        /// writer shown here.
        /// </summary>
        static string UrlOfTheLastRequest;

        private System.Windows.Forms.Button requestButton;
        /// <summary>
        /// Chooses the HTTP verb: requestButton_Click compares the selected item by reference
        /// against postRequest, so any other selection, including none, sends a GET.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox;
        private System.Windows.Forms.ToolStripComboBox getRequest;
        private System.Windows.Forms.ToolStripComboBox postRequest;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Shows replies and, for a POST, also supplies the request body, so sending replaces the
        /// body just sent with the reply.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBoxOutput;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem malzemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malzemeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem malzemeGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malzemeKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem finansToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariKayıtlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariHesapGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariHesapKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem genelMuhasebeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projeGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projeEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışVeDağıtımToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışPersoneliToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışElemanıGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışElemanıEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariSevkiyatAdresiEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariSevkiyatAdresiEkleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ödemePlanıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ödemePlanıGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ödemePlanıOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışKampanyasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışKampanyasıGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışKampanyasıOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışİndirimKartıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışİndirimKartıGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışİndirimKartıOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışSiparişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışSiparişiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışSiparişiOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışİrsaliyesiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışİrsaliyesiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışİrsaliyesiOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satınAlmaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uretimTanımlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem operasyonlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem operasyonGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem operasyonKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rotalarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rotaGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rotaKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem urunReceteleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem urunRecetesiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem urunRecetesiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uretimSabitleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uretimSabitiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uretimSabitiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uretimToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changePOAndWOStatusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeProdOrdPlnAmountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeWSInWorkOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fastRealizeFicheGenerateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fastRealizeFicheGenerateForWOrderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateProdOrdRevisionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addStopTransForAWOrdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prodOrderAutomaticGenerateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prodOrderGenerateWithOrdLineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ithalatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ithalatOperasyonFişleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ithalatOperasyonFişiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ithalatOperasyonFişiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malzemeDolaşımFişleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malzemeDolaşımFişiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malzemeDolaşımFişiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dağıtımFişleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dağıtımFişiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dağıtımFişiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem millileştirmeFişleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem millileştirmeFişiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem millileştirmeFişiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unsafeSorgularToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ticariİşlemGrubuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ticariİşlemGrubuGörüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ticariİşlemGrubuYaratToolStripMenuItem;
        /// <summary>
        /// Holds the address the request button sends to; WriteToTheTextBox overwrites it whenever
        /// a subscribed controller raises urlEvents.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxUri;
        private System.Windows.Forms.ToolStripMenuItem satışFaturasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışFaturasıGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışFaturasıOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımİrsaliyesiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımİrsaliyesiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımİrsaliyesiOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımFaturasıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımFaturasıGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımFaturasıOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cloudConnectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eFaturaDökümanıAlVeGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eİrsaliyeDökümanıAlVeGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eArşivDökümanıGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eDökümanDurumuGüncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eDökümanİçeriğiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eDökümanKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satınAlmaSiparişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satınAlmaSiparişiGetirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satınAlmaSiparişiOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem müstahsilMakbuzuGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem metotlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem debtCloseFIFOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dispatchBillingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem doIntegrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem getStockPriceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orderBillingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orderShippingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setDistOrderStatusToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;

        public MainForm()
        {
            materialController = new MaterialController();
            financeController = new FinanceController();
            projectController = new ProjectController();
            salesController = new SalesController();
            authenticationController = new AuthenticationController();
            unsafeQueryController = new UnsafeQueryController();
            purchaseController = new PurchaseController();
            directRequestController = new DirectRequestController();
            cloudConnectController = new CloudConnectController();
            methodController = new MethodController();

            uretimTanımlarıController = new ProductionDefinitionsController();
            uretimController = new ProductionController();
            ithalatController = new ImportController();


            this.IgnoreNulls = new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore };
            this.IgnoreMeta = new JsonSerializerSettings() { ContractResolver = new IgnorePropertiesResolver(new[] { "INTERNAL_REFERENCE", "Meta" }) };
            // Token renewal runs before InitializeComponent and outside any try, so if RenewToken
            // throws, the exception leaves the constructor and the form is never built.
            Client client = Model.ClientStatic.getClient();
            client.RenewToken();
            InitializeComponent();
        }

        public static void SetUrlOfTheLastRequest(string url) {
            UrlOfTheLastRequest = url;
        }

        /// <summary>
        /// Tekst boksu, boyut-konum icin kodlandı. Formun tamamını kapsamayacak seçildi. Fikrimce daha temiz durdu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // response ekranı için boyut ayarlanıyor
            this.richTextBoxOutput.Height = (int)(panel2.Height / 1.5);

            // Vertical placement follows panel1: with panel1 40 high the URI box goes to y 60, and
            // the output box goes to y 40*2 plus the URI box height, e.g. 100 for a 20-high box,
            // which leaves half a panel1 height of gap under the URI box's bottom at 80.
            int yukseklikTbUri = (int)(panel1.Height * 1.5);
            // Both boxes get this x, which centres the output box's width in the client width left
            // after panel2's width and then shifts it right by that width: client 1000, output 600
            // and panel2 200 give (1000-600-200)/2+200 = 300. The output height is set first from
            // panel2, e.g. 300/1.5 = 200, and the int casts drop any fraction.
            int genislikTbUri = (ClientSize.Width - richTextBoxOutput.Size.Width - this.panel2.Width) / 2 + panel2.Width;

            // uri textboxu konumu, forma göre hesaplanıp yerleştiriliyor.
            this.textBoxUri.Location = new System.Drawing.Point(genislikTbUri, yukseklikTbUri);

            // response ekranı konumu, forma göre hesaplanıp yerleştiriliyor.
            this.richTextBoxOutput.Location = new System.Drawing.Point(((this.ClientSize.Width - this.richTextBoxOutput.Size.Width - this.panel2.Width) / 2) + panel2.Width, this.panel1.Height * 2 + this.textBoxUri.Height);
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Any exception from RefreshToken ends in the same fixed message, and the exception's
            // own text is not shown.
            try
            {
                authenticationController.RefreshToken();
                MessageBox.Show("Başarıyla token yenilendi");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Token Yenilenemedi");
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike button1, this asks the authentication controller for a new token for the
                // current client instead of refreshing the existing one; failures again show only
                // a fixed message.
                authenticationController.GetTokenForCurrentClient();
                MessageBox.Show("Başarıyla yeniden giriş yapıldı");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Giriş yapılamadı");
            }
        }

        private void requestButton_Click(object sender, EventArgs e)
        {
                if (this.comboBox.SelectedItem == this.postRequest)
                {
                    try
                    {
                        string uri = textBoxUri.Text;
                        // The POST body is whatever the output box currently shows, so a previous
                        // reply can be edited there and sent back.
                        string jsonData = this.richTextBoxOutput.Text;
                        string responseFromServer = directRequestController.PostRequest(uri, jsonData);
                        // Only a JsonReaderException is handled here; any other failure while
                        // formatting falls through to the outer catch.
                        try
                        {
                            // Parsed and re-indented like a GET reply.
                            this.richTextBoxOutput.Text = JsonConvert.SerializeObject(JsonConvert.DeserializeObject(responseFromServer), Formatting.Indented);
                        }
                        catch (JsonReaderException)
                        {
                            // A reply that is not JSON, such as the message of a failed connection,
                            // is shown as it is.
                            this.richTextBoxOutput.Text = responseFromServer;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Shows only the exception message; the output box keeps the request body
                        // unchanged.
                        MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    try
                    {
                        string uri = textBoxUri.Text;
                        string responseFromServer = directRequestController.GetRequest(uri);
                        // A GET reply that is not JSON makes this parse throw, and the catch below
                        // only shows the message, so the output box keeps its previous text.
                        object obj = JsonConvert.DeserializeObject(responseFromServer);
                        this.richTextBoxOutput.Text = JsonConvert.SerializeObject(obj, Formatting.Indented);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
        }

        /// <summary>
        /// Handler for controllers' urlEvents: the sender is ignored and the raised string replaces
        /// the URI box text, so the next press of the request button targets it.
        /// </summary>
        public void WriteToTheTextBox(object source, string args)
        {
            this.textBoxUri.Text = args;
        }

        private void malzemeGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Subscribing before the call lets the event raised during GetMaterial reach the URI
            // box.
            materialController.urlEvents += WriteToTheTextBox;
            string json = materialController.GetMaterial();
            dynamic result = JsonConvert.DeserializeObject<dynamic>(json);
            Dictionary<string, dynamic> dictionary = new Dictionary<string, dynamic>();
            // The parsed reply goes to JsonUtil.IterateAndRemove with a new empty dictionary, an
            // empty string and "Meta", and its return value, not the parsed reply, is what gets
            // printed.
            dynamic ignoredNodesResult = JsonUtil.IterateAndRemove(result, dictionary, "", "Meta");
            this.richTextBoxOutput.Text = JsonConvert.SerializeObject(ignoredNodesResult, Formatting.Indented);
        }

        private void malzemeKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            materialController.urlEvents += WriteToTheTextBox;
            string json = materialController.SetMaterial();
            dynamic result = JsonConvert.DeserializeObject(json);
            // Unlike the get handler, no nodes are passed through JsonUtil here; the reply is only
            // re-indented with the IgnoreNulls settings.
            this.richTextBoxOutput.Text = JsonConvert.SerializeObject(result, Formatting.Indented, this.IgnoreNulls);
        }

        private void cariHesapGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same subscribe-then-call order as the material handlers.
            financeController.urlEvents += WriteToTheTextBox;
            string json = financeController.GetTransactionAccount();
            // Going through ArpsDto keeps only what that type maps: by Newtonsoft's default, JSON
            // properties with no matching member are skipped without error, and members missing
            // from the reply print with their default values.
            ArpsDto result = JsonConvert.DeserializeObject<ArpsDto>(json);
            this.richTextBoxOutput.Text = JsonConvert.SerializeObject(result, Formatting.Indented);
        }
    }
}

/*
 * Menu-item click handlers that each run one controller call and show its result in
 * richTextBoxOutput. Every handler first adds WriteToTheTextBox to the chosen controller's
 * urlEvents, then calls a single method on salesController, purchaseController,
 * cloudConnectController or methodController that returns a string. Purchase and sales responses
 * are parsed and re-serialized as indented JSON, and the purchase order response is also passed
 * through JsonUtil.IterateAndRemove first. The cloud-connect and method-controller strings are
 * shown unchanged. Dispose releases the designer's components container.
 */
using Controller;
using Model.Dtos;
using Newtonsoft.Json;
using Utils;

namespace DesktopProject
{
    public partial class MainForm : Form
    {
        private void satışFaturasıOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The handler is attached before the call, so if urlEvents is raised while
            // SetSalesInvoice runs, WriteToTheTextBox receives it.
            salesController.urlEvents += WriteToTheTextBox;
            string response = salesController.SetSalesInvoice();
            // Untyped parsing keeps every member of the response, so the indented output shows the
            // same fields the server sent.
            dynamic jsonObject = JsonConvert.DeserializeObject(response);
            // Assigning Text replaces whatever the box held, including anything WriteToTheTextBox
            // may have written during the call.
            richTextBoxOutput.Text = JsonConvert.SerializeObject(jsonObject, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void alımİrsaliyesiGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            purchaseController.urlEvents += WriteToTheTextBox;
            string response = purchaseController.GetPurchaseDispatch();
            // Parsing into PurchaseDispatchDto keeps only the members the DTO maps. The serialized
            // view therefore shows the DTO's shape, not the raw response.
            PurchaseDispatchDto dispatchDto = JsonConvert.DeserializeObject<PurchaseDispatchDto>(response);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(dispatchDto, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void alımİrsaliyesiOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            purchaseController.urlEvents += WriteToTheTextBox;
            string response = purchaseController.SetPurchaseDispatch();
            dynamic jsonObject = JsonConvert.DeserializeObject(response);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(jsonObject, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void alımFaturasıGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            purchaseController.urlEvents += WriteToTheTextBox;
            string response = purchaseController.GetPurchaseInvoice();
            // As with the dispatch, the invoice view is limited to PurchaseInvoiceDto's members
            // before it is re-serialized.
            PurchaseInvoiceDto invoiceDto = JsonConvert.DeserializeObject<PurchaseInvoiceDto>(response);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(invoiceDto, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void alımFaturasıOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            purchaseController.urlEvents += WriteToTheTextBox;
            string response = purchaseController.SetPurchaseInvoice();
            // Create calls echo the whole response through a dynamic object rather than a DTO.
            dynamic jsonObject = JsonConvert.DeserializeObject(response);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(jsonObject, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void eFaturaDökümanıAlVeGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cloudConnectController.urlEvents += WriteToTheTextBox;
            // Cloud-connect results are displayed exactly as the controller returns them, with no
            // JSON parsing or reformatting.
            richTextBoxOutput.Text = cloudConnectController.SendRecvEInvoiceDocuments();
        }

        private void eİrsaliyeDökümanıAlVeGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cloudConnectController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = cloudConnectController.SendRecvEDispatchDocuments();
        }

        private void eArşivDökümanıGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cloudConnectController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = cloudConnectController.SendEArchiveDocuments();
        }

        private void eDökümanDurumuGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cloudConnectController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = cloudConnectController.UpdateEDocumentStatus();
        }

        private void eDökümanİçeriğiGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cloudConnectController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = cloudConnectController.GetEDocumentContent();
        }

        private void eDökümanKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cloudConnectController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = cloudConnectController.SaveEDocument();
        }

        private void satınAlmaSiparişiGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            purchaseController.urlEvents += WriteToTheTextBox;
            string response = purchaseController.GetPurchaseOrder();
            // DeserializeObject<dynamic> yields a Json.NET token tree, which IterateAndRemove then
            // walks.
            var dynamicResponse = JsonConvert.DeserializeObject<dynamic>(response);
            var result = new Dictionary<string, object>();
            // An empty dictionary is passed in as the result container, along with an empty string
            // and "Meta" as arguments. The value IterateAndRemove returns, not the dictionary, is
            // what gets displayed.
            var data = JsonUtil.IterateAndRemove(dynamicResponse, result, "", "Meta");
            // Unlike the other JSON handlers, this call passes no IgnoreNulls settings, so only
            // indentation is applied to the output.
            richTextBoxOutput.Text = JsonConvert.SerializeObject(data, Newtonsoft.Json.Formatting.Indented);
        }


        private void satınAlmaSiparişiOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            purchaseController.urlEvents += WriteToTheTextBox;
            string response = purchaseController.SetPurchaseOrder();
            dynamic jsonObject = JsonConvert.DeserializeObject(response);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(jsonObject, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void müstahsilMakbuzuGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cloudConnectController.urlEvents += WriteToTheTextBox;
            // The receipt-sending call follows the same pattern as the other cloud-connect items
            // and shows its returned text directly.
            richTextBoxOutput.Text = cloudConnectController.SendESEPreceiptDocuments();
        }

        private void debtCloseFIFOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            methodController.urlEvents += WriteToTheTextBox;
            // Each methodController item, from here to SetDistOrderStatus, shares one shape:
            // attach WriteToTheTextBox, call one method and show the returned string.
            richTextBoxOutput.Text = methodController.DebtCloseFIFO();
        }

        private void dispatchBillingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            methodController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = methodController.DispatchBilling();
        }

        private void doIntegrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            methodController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = methodController.DoIntegration();
        }

        private void getStockPriceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            methodController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = methodController.GetStockPrice();
        }

        private void orderBillingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            methodController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = methodController.OrderBilling();
        }

        private void orderShippingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            methodController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = methodController.OrderShipping();
        }

        private void setDistOrderStatusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            methodController.urlEvents += WriteToTheTextBox;
            richTextBoxOutput.Text = methodController.SetDistOrderStatus();
        }

        /// <summary>
        /// Standard dispose override for the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose (disposing is true) and only if
            // the designer created it. It is skipped during finalization, when other managed
            // objects may already be gone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in both the disposing and finalizing paths, so the Form base class releases
            // its own window and control resources after components.
            base.Dispose(disposing);
        }
    }
}

/*
 * Menu handlers that each run one finance, project or sales controller operation, parse the JSON
 * string it returns and show it re-indented in richTextBoxOutput. Before each call,
 * WriteToTheTextBox is attached to that controller's urlEvents, so events the controller raises
 * during the call are handed to the form. Read handlers parse into a DTO type, so the output shows
 * only what that DTO maps. Write handlers parse untyped, keeping every field of the response.
 * Apart from the last write handler, they also pass IgnoreNulls as the serializer settings.
 */
using System;
using System.Windows.Forms;
using Controller;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Model;
using Model.Dtos;

namespace DesktopProject
{
    public partial class MainForm : Form
    {
        private void cariHesapKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The subscription must come before SetTransactionAccount, because events raised while
            // that call runs reach WriteToTheTextBox only if it is already attached.
            financeController.urlEvents += new FinanceController.UrlEventHandler(WriteToTheTextBox);
            var transactionAccount = financeController.SetTransactionAccount();
            // Untyped deserialization builds a JToken tree, so every field of the response is
            // kept, whatever its shape. Malformed JSON throws here, and nothing in this handler
            // catches it.
            var arpCreate = JsonConvert.DeserializeObject(transactionAccount);
            // Assigning Text replaces whatever an earlier menu action left in the box.
            richTextBoxOutput.Text = JsonConvert.SerializeObject(arpCreate, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void projeGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {

            projectController.urlEvents += new ProjectController.UrlEventHandler(WriteToTheTextBox);
            var getProject = projectController.GetProject();
            // With Json.NET's default settings, response members that have no matching ProjectDto
            // property are dropped, and absent ones keep their defaults. For example, a response
            // with an extra unmapped field is shown without it.
            var projectRead = JsonConvert.DeserializeObject<ProjectDto>(getProject);
            // No settings are passed, so null DTO properties are printed as null under Json.NET's
            // default handling.
            richTextBoxOutput.Text = JsonConvert.SerializeObject(projectRead, Newtonsoft.Json.Formatting.Indented);
        }

        private void projeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            projectController.urlEvents += new ProjectController.UrlEventHandler(WriteToTheTextBox);
            var setProject = projectController.SetProject();
            var projectSet = JsonConvert.DeserializeObject(setProject);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(projectSet, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void satışElemanıGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += new SalesController.UrlEventHandler(WriteToTheTextBox);
            var getSalesPerson = salesController.GetSalesPerson();
            // The output is the SalesmanDto round trip, not the raw response, so unmapped fields
            // do not appear.
            var salesmanRead = JsonConvert.DeserializeObject<SalesmanDto>(getSalesPerson);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(salesmanRead, Newtonsoft.Json.Formatting.Indented);
        }

        private void satışElemanıEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += new SalesController.UrlEventHandler(WriteToTheTextBox);
            var setSalesPerson = salesController.SetSalesPerson();
            // The result is untyped like the other write handlers, so the created record's full
            // response is echoed apart from what IgnoreNulls filters.
            var salesmanSet = JsonConvert.DeserializeObject(setSalesPerson);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(salesmanSet, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void cariKayıtlarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void cariSevkiyatAdresiEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            financeController.urlEvents += new FinanceController.UrlEventHandler(WriteToTheTextBox);

            // Although this handler is wired to the shipment-address menu item, it performs a read
            // through GetArpShipmentLocation. The following handler is the one that writes.
            var getArpShipment = financeController.GetArpShipmentLocation();
            var arpShipmentRead = JsonConvert.DeserializeObject<ArpShipmentLocationDto>(
                getArpShipment);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(arpShipmentRead,
                Newtonsoft.Json.Formatting.Indented);
        }

        private void cariSevkiyatAdresiEkleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            financeController.urlEvents += new FinanceController.UrlEventHandler(WriteToTheTextBox);
            var setArpShipment = financeController.SetArpShipmentLocation();
            // This parse takes the response to SetArpShipmentLocation as-is, without a DTO, so no
            // fields are lost before display.
            var arpShipmentSet = JsonConvert.DeserializeObject(setArpShipment);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(arpShipmentSet,
                Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void ödemePlanıGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            financeController.urlEvents += new FinanceController.UrlEventHandler(WriteToTheTextBox);
            var getPaymentPlan = financeController.GetPaymentPlan();
            // Typed into PaymentPlanDto, so only the plan members that DTO defines reach the
            // output box.
            var paymentPlanRead = JsonConvert.DeserializeObject<PaymentPlanDto>(
                getPaymentPlan);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(paymentPlanRead,
                Newtonsoft.Json.Formatting.Indented);
        }

        private void ödemePlanıOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            financeController.urlEvents += new FinanceController.UrlEventHandler(WriteToTheTextBox);
            var setPaymentPlan = financeController.SetPaymentPlan();
            // The response to SetPaymentPlan is shown with IgnoreNulls applied, unlike the typed
            // read above.
            var paymentPlanSet = JsonConvert.DeserializeObject(setPaymentPlan);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(paymentPlanSet,
                Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void satışKampanyasıGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += new SalesController.UrlEventHandler(WriteToTheTextBox);
            var getSalesCampaign = salesController.GetSalesCampaign();
            // Mapping through SalesCampaignDto is what limits the displayed campaign to that DTO's
            // shape.
            var salesCampaignRead = JsonConvert.DeserializeObject<SalesCampaignDto>(getSalesCampaign);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(salesCampaignRead, Newtonsoft.Json.Formatting.Indented);
        }

        private void satışKampanyasıOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += new SalesController.UrlEventHandler(WriteToTheTextBox);
            var setSalesCampaign = salesController.SetSalesCampaign();
            // Same write pattern as the other Set handlers: untyped parse, indented output,
            // IgnoreNulls.
            var salesCampaignSet = JsonConvert.DeserializeObject(setSalesCampaign);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(salesCampaignSet, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void satışİndirimKartıGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += new SalesController.UrlEventHandler(WriteToTheTextBox);
            var getSalesDiscount = salesController.GetSalesDiscount();
            // The discount card is read into SalesDiscountDto, so fields outside that DTO are
            // discarded before display.
            var salesDiscountRead = JsonConvert.DeserializeObject<SalesDiscountDto>(getSalesDiscount);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(salesDiscountRead, Newtonsoft.Json.Formatting.Indented);
        }

        private void satışİndirimKartıOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {

            salesController.urlEvents += new SalesController.UrlEventHandler(WriteToTheTextBox);
            var setSalesDiscount = salesController.SetSalesDiscount();
            // SetSalesDiscount's JSON reply is echoed without mapping, keeping every field.
            var salesDiscountSet = JsonConvert.DeserializeObject(setSalesDiscount);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(salesDiscountSet, Newtonsoft.Json.Formatting.Indented, IgnoreNulls);
        }

        private void satışSiparişiGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += new SalesController.UrlEventHandler(WriteToTheTextBox);
            var getSalesOrder = salesController.GetSalesOrder();
            // SalesOrderDto decides which order fields appear; the rest of the response is not
            // shown.
            var salesOrderRead = JsonConvert.DeserializeObject<SalesOrderDto>(getSalesOrder);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(salesOrderRead, 
                Newtonsoft.Json.Formatting.Indented);
        }

        private void satışSiparişiOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += new SalesController.UrlEventHandler(WriteToTheTextBox);
            var setSalesOrder = salesController.SetSalesOrder();
            var salesOrderSet = JsonConvert.DeserializeObject(setSalesOrder);
            // IgnoreNulls is not passed here, so unlike the other write handlers, null fields of
            // the response are printed.
            richTextBoxOutput.Text = JsonConvert.SerializeObject(salesOrderSet,
                Newtonsoft.Json.Formatting.Indented);
        }

    }
}

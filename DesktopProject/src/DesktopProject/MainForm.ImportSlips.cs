/*
 * Menu handlers that call a controller operation, take the JSON string it returns, re-format it
 * with Newtonsoft.Json and show it in richTextBoxOutput. Most handlers first subscribe
 * WriteToTheTextBox to the controller's urlEvents, so events raised during the call reach the
 * form. "Get" handlers parse the response into a typed DTO, while "Set", create and trade-group
 * handlers parse it untyped. Parsing is not wrapped in a try/catch, so malformed JSON makes the
 * handler throw.
 */
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

using System;
using System.Security.Policy;
using System.Windows.Forms;
using Model.Dtos;
using Model;
using Controller;
namespace DesktopProject
{
    public partial class MainForm : Form
    {
        private void ithalatOperasyonFişiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The handler is attached before the request, so that WriteToTheTextBox can receive
            // any urlEvents the controller raises while SetImportOperationSlips runs.
            ithalatController.urlEvents += WriteToTheTextBox;
            var jsonParams = ithalatController.SetImportOperationSlips();

            // The untyped overload returns a JSON token tree, so every field in the response is
            // kept whatever its shape.
            var objectParams = JsonConvert.DeserializeObject(jsonParams);

            // IgnoreNulls is passed as extra serializer options. The "Get" handlers below omit it.
            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented, IgnoreNulls);
        }
        private void malzemeDolaşımFişiGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ithalatController.urlEvents += WriteToTheTextBox;
            var jsonParams = ithalatController.GetExportMovementSlips();

            // Parsing into ExportMovementSlipsDto keeps only the members that the DTO maps, so the
            // displayed JSON follows the DTO's shape rather than the raw response.
            var objectParams = JsonConvert.DeserializeObject<ExportMovementSlipsDto>(jsonParams);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented);
        }
        private void malzemeDolaşımFişiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ithalatController.urlEvents += WriteToTheTextBox;
            var jsonParams = ithalatController.SetExportMovementSlips();

            var objectParams = JsonConvert.DeserializeObject(jsonParams);

            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented, IgnoreNulls);
        }
        private void dağıtımFişiGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ithalatController.urlEvents += WriteToTheTextBox;
            var jsonParams = ithalatController.GetImportDistributionSlips();

            // The response is shown in the shape of ImportDistributionSlipsDto, with the same
            // typed round trip as the other "Get" handlers.
            var objectParams = JsonConvert.DeserializeObject<ImportDistributionSlipsDto>(jsonParams);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented);
        }
        private void dağıtımFişiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ithalatController.urlEvents += WriteToTheTextBox;
            var jsonParams = ithalatController.SetImportDistributionSlips();

            var objectParams = JsonConvert.DeserializeObject(jsonParams);

            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented, IgnoreNulls);
        }
        private void millileştirmeFişiGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ithalatController.urlEvents += WriteToTheTextBox;
            var jsonParams = ithalatController.GetExportNationalizationSlips();

            // ExportNationalizationSlipsDto defines which fields of the response reach the text
            // box.
            var objectParams = JsonConvert.DeserializeObject<ExportNationalizationSlipsDto>(jsonParams);
            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented);
        }
        private void millileştirmeFişiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ithalatController.urlEvents += WriteToTheTextBox;
            var jsonParams = ithalatController.SetExportNationalizationSlips();

            var objectParams = JsonConvert.DeserializeObject(jsonParams);

            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented, IgnoreNulls);
        }
        private void ticariİşlemGrubuGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the ithalatController handlers, this one subscribes nothing to urlEvents, so
            // only the re-indented response appears.
            var jsonParams = unsafeQueryController.GetTradeGroup();

            var objectParams = JsonConvert.DeserializeObject(jsonParams);

            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented);
        }
        private void ticariİşlemGrubuYaratToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The response is parsed untyped and re-serialized without IgnoreNulls, so null values
            // in the response are still written out.
            var jsonParams = unsafeQueryController.CreateTradeGroup();

            var objectParams = JsonConvert.DeserializeObject(jsonParams);

            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented);
        }

        private void satışİrsaliyesiGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The sales handlers use salesController's own urlEvents, with the same
            // subscribe-then-call order as the import handlers.
            salesController.urlEvents += WriteToTheTextBox;
            var jsonParams = salesController.GetSalesDispatch();

            // Only what SalesDispatchDto maps is displayed.
            var objectParams = JsonConvert.DeserializeObject<SalesDispatchDto>(jsonParams);

            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented);
        }

        private void satışİrsaliyesiOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += WriteToTheTextBox;
            // The untyped parse keeps the whole response returned by SetSalesDispatch.
            var jsonParams = salesController.SetSalesDispatch();

            var objectParams = JsonConvert.DeserializeObject(jsonParams);

            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParams, Formatting.Indented, IgnoreNulls);
        }

        private void satışFaturasıGetirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            salesController.urlEvents += WriteToTheTextBox;
            var jsonParams = salesController.GetSalesInvoice();

            var objectParams = JsonConvert.DeserializeObject(jsonParams);
            // The output is built from this typed SalesInvoiceDto result. It combines the DTO's
            // shape with the IgnoreNulls serializer options.
            var objectParamsInvoice = JsonConvert.DeserializeObject<SalesInvoiceDto>(jsonParams);

            richTextBoxOutput.Text = JsonConvert.SerializeObject(objectParamsInvoice, Formatting.Indented, IgnoreNulls);
        }

    }
}

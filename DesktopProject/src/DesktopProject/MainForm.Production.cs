/*
 * Menu handlers that read or send production and import data through three controllers and show
 * each reply in richTextBoxOutput. Each handler first attaches WriteToTheTextBox to its
 * controller's urlEvents, then calls one controller method synchronously on the UI thread, so the
 * form waits until the reply returns. Read replies are parsed into a matching DTO and
 * re-serialized with indentation. Save replies are parsed untyped and re-serialized with the
 * IgnoreNulls settings. The uretimController replies are shown exactly as returned, without
 * parsing.
 */
namespace DesktopProject;

using System;
using System.Windows.Forms;
using Newtonsoft.Json;

public partial class MainForm : Form
{
    private void operasyonGetirToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Subscribing before the call lets any urlEvents raised while GetOperations runs reach
        // WriteToTheTextBox.
        uretimTanımlarıController.urlEvents += WriteToTheTextBox;
        var result = uretimTanımlarıController.GetOperations();
        // Parsing into OperationsDto and serializing again shows the reply as read into that type,
        // not the raw text. If the reply is not valid JSON, DeserializeObject throws, and the text
        // box keeps its earlier content because the assignment below is never reached.
        dynamic dataObject = JsonConvert.DeserializeObject<Model.Dtos.OperationsDto>(result);
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented);
    }

    private void operasyonKaydetToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimTanımlarıController.urlEvents += WriteToTheTextBox;
        // SetOperations takes no arguments here, so what gets sent is decided entirely inside the
        // controller.
        var result = uretimTanımlarıController.SetOperations();
        // With no target type, the reply becomes a generic Json.NET token tree, so no DTO has to
        // match the shape the save call returns.
        dynamic dataObject = JsonConvert.DeserializeObject(result);
        // The third argument passes the form's IgnoreNulls serializer settings, and only the save
        // handlers supply it.
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented, IgnoreNulls);
    }

    private void rotaGetirToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimTanımlarıController.urlEvents += WriteToTheTextBox;
        var result = uretimTanımlarıController.GetProductionRoutes();
        // This is the same typed round trip as the operations read, here through
        // ProductionRoutesDto.
        dynamic dataObject = JsonConvert.DeserializeObject<Model.Dtos.ProductionRoutesDto>(result);
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented);
    }

    private void rotaKaydetToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimTanımlarıController.urlEvents += WriteToTheTextBox;
        var result = uretimTanımlarıController.SetProductionRoutes();
        dynamic dataObject = JsonConvert.DeserializeObject(result);
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented, IgnoreNulls);
    }

    private void urunRecetesiGetirToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimTanımlarıController.urlEvents += WriteToTheTextBox;
        var result = uretimTanımlarıController.GetBoms();
        dynamic dataObject = JsonConvert.DeserializeObject<Model.Dtos.BomsDto>(result);
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented);
    }

    private void urunRecetesiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimTanımlarıController.urlEvents += WriteToTheTextBox;
        var result = uretimTanımlarıController.SetBoms();
        dynamic dataObject = JsonConvert.DeserializeObject(result);
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented, IgnoreNulls);
    }

    private void uretimSabitiGetirToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimTanımlarıController.urlEvents += WriteToTheTextBox;
        var result = uretimTanımlarıController.GetProductionParameters();
        dynamic dataObject = JsonConvert.DeserializeObject<Model.Dtos.ProductionParametersDto>(result);
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented);
    }

    private void uretimSabitiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimTanımlarıController.urlEvents += WriteToTheTextBox;
        var result = uretimTanımlarıController.SetProductionParameters();
        dynamic dataObject = JsonConvert.DeserializeObject(result);
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented, IgnoreNulls);
    }

    private void changeProdOrdPlnAmountToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        // The controller's string is shown as is, so a reply in any format displays and no parse
        // error can arise in this handler, but the reply is not re-indented.
        richTextBoxOutput.Text = uretimController.ChangeProdOrdPlnAmount();
    }

    private void changePOAndWOStatusToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        richTextBoxOutput.Text = uretimController.ChangePOAndWOStatus();
    }

    private void changeWSInWorkOrderToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        richTextBoxOutput.Text = uretimController.ChangeWSInWorkOrder();
    }

    private void fastRealizeFicheGenerateToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        richTextBoxOutput.Text = uretimController.FastRealizeFicheGenerate();
    }

    private void fastRealizeFicheGenerateForWOrderToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        richTextBoxOutput.Text = uretimController.FastRealizeFicheGenerateForWOrder();
    }

    private void updateProdOrdRevisionToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        richTextBoxOutput.Text = uretimController.UpdateProdOrdRevision();
    }

    private void addStopTransForAWOrdToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        richTextBoxOutput.Text = uretimController.AddStopTransForAWOrd();
    }

    private void prodOrderAutomaticGenerateToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        richTextBoxOutput.Text = uretimController.ProdOrderAutomaticGenerate();
    }

    private void prodOrderGenerateWithOrdLineToolStripMenuItem_Click(object sender, EventArgs e)
    {
        uretimController.urlEvents += WriteToTheTextBox;
        richTextBoxOutput.Text = uretimController.ProdOrderGenerateWithOrdLine();
    }

    private void ithalatOperasyonFişiGetirToolStripMenuItem_Click(object sender, EventArgs e)
    {
        ithalatController.urlEvents += WriteToTheTextBox;
        var result = ithalatController.GetImportOperationSlips();
        // Import operation slips follow the same typed read pattern, using ithalatController and
        // ImportOperationSlipsDto instead of the production controller.
        dynamic dataObject = JsonConvert.DeserializeObject<Model.Dtos.ImportOperationSlipsDto>(result);
        richTextBoxOutput.Text = JsonConvert.SerializeObject(dataObject, Formatting.Indented);
    }
}

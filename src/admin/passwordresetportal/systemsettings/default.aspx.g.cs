namespace ASP {
    
public partial class admin_passwordresetportal_systemsettings_default_aspx : global::admin_passwordresetportal_systemsettings_default {
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public admin_passwordresetportal_systemsettings_default_aspx() {
        this.AppRelativeVirtualPath = "~/admin/PasswordResetPortal/SystemSettings/default.aspx";
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.__BuildControlTree(this);
    }
    
    // Visual Studio's Page Inspector hook: Page Inspector is not part of this site, so the data goes nowhere.
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __PageInspector_SetTraceData(params object[] __data) {
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control1() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"<!DOCTYPE html>
<html xmlns=""http://www.w3.org/1999/xhtml"">
<head>
    <title>Password Reset Portal &gt; System Settings</title>
</head>
<body>
    ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 111;
        __ctrl201[3] = 154;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control147() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        <fieldset style=""height: 100%;"">
                        <legend class=""title"">Portal CSS File</legend>
                            Please select the CSS file which styles the Password Reset Portal, and preview how the portal looks with it.
                            <br /><br />
                            ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 27639;
        __ctrl201[3] = 422;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBox __BuildControlCSSFile() {
        global::Telerik.Web.UI.RadComboBox __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBox();
        this.CSSFile = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "CSSFile";
        __ctrl.Skin = "Metro";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
        this.__BuildControl__control148(__ctrl.Items);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 28011;
        __ctrl201[3] = 1040;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control148(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control149();
        __ctrl.Add(__ctrl1);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control150();
        __ctrl.Add(__ctrl2);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control151();
        __ctrl.Add(__ctrl3);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control152();
        __ctrl.Add(__ctrl4);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control153();
        __ctrl.Add(__ctrl5);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control154();
        __ctrl.Add(__ctrl6);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control155();
        __ctrl.Add(__ctrl7);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control156();
        __ctrl.Add(__ctrl8);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control149() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "default.css";
        __ctrl.Value = "default.css";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control150() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "blue.css";
        __ctrl.Value = "blue.css";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control151() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "green.css";
        __ctrl.Value = "green.css";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control152() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "grey.css";
        __ctrl.Value = "grey.css";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control153() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "orange.css";
        __ctrl.Value = "orange.css";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control154() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "purple.css";
        __ctrl.Value = "purple.css";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control155() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "red.css";
        __ctrl.Value = "red.css";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control156() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "teal.css";
        __ctrl.Value = "teal.css";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control157() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;&nbsp;
                            ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 29051;
        __ctrl201[3] = 42;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlPreviewMobileButton() {
        global::System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.PreviewMobileButton = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "PreviewMobileButton";
        __ctrl.CausesValidation = false;
        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control158();
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 29097;
        __ctrl201[3] = 150;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control158() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"Preview Mobile");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 29175;
        __ctrl201[3] = 14;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control159() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;|&nbsp;
                            ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 29247;
        __ctrl201[3] = 43;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlPreviewDesktopButton() {
        global::System.Web.UI.WebControls.LinkButton __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.PreviewDesktopButton = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "PreviewDesktopButton";
        __ctrl.CausesValidation = false;
        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control160();
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 29294;
        __ctrl201[3] = 152;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control160() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"Preview Desktop");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 29373;
        __ctrl201[3] = 15;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadPageView __BuildControlErrorCustomizationsPage() {
        global::Telerik.Web.UI.RadPageView __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadPageView();
        this.ErrorCustomizationsPage = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ErrorCustomizationsPage";
        global::System.Web.UI.LiteralControl __ctrl1;
        global::Telerik.Web.UI.RadEditor __ctrl2;
        global::System.Web.UI.LiteralControl __ctrl3;
        global::Telerik.Web.UI.RadEditor __ctrl4;
        global::System.Web.UI.LiteralControl __ctrl5;
        global::Telerik.Web.UI.RadEditor __ctrl6;
        global::System.Web.UI.LiteralControl __ctrl7;
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __ctrl1 = this.__BuildControl__control175();
        __parser.AddParsedSubObject(__ctrl1);
        __ctrl2 = this.__BuildControlEnrollmentError();
        __parser.AddParsedSubObject(__ctrl2);
        __ctrl3 = this.__BuildControl__control180();
        __parser.AddParsedSubObject(__ctrl3);
        __ctrl4 = this.__BuildControlSubscriptionError();
        __parser.AddParsedSubObject(__ctrl4);
        __ctrl5 = this.__BuildControl__control185();
        __parser.AddParsedSubObject(__ctrl5);
        __ctrl6 = this.__BuildControlVerificationPolicyError();
        __parser.AddParsedSubObject(__ctrl6);
        __ctrl7 = this.__BuildControl__control190();
        __parser.AddParsedSubObject(__ctrl7);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 33758;
        __ctrl201[3] = 4879;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadEditor __BuildControlVerificationPolicyError() {
        global::Telerik.Web.UI.RadEditor __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadEditor();
        this.VerificationPolicyError = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "VerificationPolicyError";
        __ctrl.Skin = "Metro";
        __ctrl.EnableResize = false;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(880, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.NewLineBr = true;
        __ctrl.Height = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
        __ctrl.ToolbarMode = global::Telerik.Web.UI.EditorToolbarMode.Default;
        __ctrl.StripFormattingOnPaste = global::Telerik.Web.UI.EditorStripFormattingOptions.AllExceptNewLines;
        __ctrl.EditModes = global::Telerik.Web.UI.EditModes.Design | global::Telerik.Web.UI.EditModes.Preview;
        __ctrl.ContentFilters = global::Telerik.Web.UI.EditorFilters.DefaultFilters;
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding: 0px; margin: 0px;");
        this.__BuildControl__control186(__ctrl.Tools);
        this.__BuildControl__control188(__ctrl.CssFiles);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 37680;
        __ctrl201[3] = 871;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control190() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                        </fieldset>
                        <br />
                    </div>
                ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 38551;
        __ctrl201[3] = 115;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control191() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Error Customizations Tab -->

                <!-- Beginning of PasswordExpiryReminderPage Tab -->
                ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 42543;
        __ctrl201[3] = 148;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control208() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        <fieldset style=""width: 890px; height: 100%;"">
                            <legend class=""title"">Password Expiry Reminder Schedule</legend>
                                <div style=""padding: 10px;"">
                                    Users can be sent an email reminding them to reset their password before it expires. Please select when the reminders are sent below.
                                    <br /><br />
                                <table border=""0"" cellpadding=""0"" cellspacing=""0"">
                                    <tr>
                                        <td style=""width: 220px; height: 25px; vertical-align: top;"">
                                            Days before the password expires:
                                        </td>
                                        <td style=""height: 25px; vertical-align: top;"">
                                            ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 42746;
        __ctrl201[3] = 1021;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.CheckBoxList __BuildControlSendReminderEmailDays() {
        global::System.Web.UI.WebControls.CheckBoxList __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
        this.SendReminderEmailDays = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "SendReminderEmailDays";
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control209(__ctrl.Items);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 43664;
        __ctrl201[3] = 520;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control209(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
        global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control210();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control211();
        __ctrl.Add(__ctrl2);
        global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control212();
        __ctrl.Add(__ctrl3);
        global::System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control213();
        __ctrl.Add(__ctrl4);
        global::System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control214();
        __ctrl.Add(__ctrl5);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control210() {
        global::System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "1";
        __ctrl.Text = "1";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control211() {
        global::System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "3";
        __ctrl.Text = "3";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control212() {
        global::System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "5";
        __ctrl.Text = "5";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control213() {
        global::System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "7";
        __ctrl.Text = "7";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control214() {
        global::System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "14";
        __ctrl.Text = "14";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control215() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td style=""width: 220px; height: 25px; vertical-align: top;"">
                                            Time the reminder emails are sent:
                                        </td>
                                        <td style=""height: 25px; vertical-align: top;"">
                                            ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 44184;
        __ctrl201[3] = 497;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBox __BuildControlEmailReminderHour() {
        global::Telerik.Web.UI.RadComboBox __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBox();
        this.EmailReminderHour = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "EmailReminderHour";
        __ctrl.Skin = "Metro";
        __ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.DropDownCssClass = "multipleRowsColumns";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(45, global::System.Web.UI.WebControls.UnitType.Pixel);
        this.__BuildControl__control216(__ctrl.Items);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 44672;
        __ctrl201[3] = 3024;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control216(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control217();
        __ctrl.Add(__ctrl1);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control218();
        __ctrl.Add(__ctrl2);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control219();
        __ctrl.Add(__ctrl3);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control220();
        __ctrl.Add(__ctrl4);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control221();
        __ctrl.Add(__ctrl5);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control222();
        __ctrl.Add(__ctrl6);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control223();
        __ctrl.Add(__ctrl7);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control224();
        __ctrl.Add(__ctrl8);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl9 = this.__BuildControl__control225();
        __ctrl.Add(__ctrl9);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl10 = this.__BuildControl__control226();
        __ctrl.Add(__ctrl10);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl11 = this.__BuildControl__control227();
        __ctrl.Add(__ctrl11);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl12 = this.__BuildControl__control228();
        __ctrl.Add(__ctrl12);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl13 = this.__BuildControl__control229();
        __ctrl.Add(__ctrl13);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl14 = this.__BuildControl__control230();
        __ctrl.Add(__ctrl14);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl15 = this.__BuildControl__control231();
        __ctrl.Add(__ctrl15);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl16 = this.__BuildControl__control232();
        __ctrl.Add(__ctrl16);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl17 = this.__BuildControl__control233();
        __ctrl.Add(__ctrl17);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl18 = this.__BuildControl__control234();
        __ctrl.Add(__ctrl18);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl19 = this.__BuildControl__control235();
        __ctrl.Add(__ctrl19);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl20 = this.__BuildControl__control236();
        __ctrl.Add(__ctrl20);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl21 = this.__BuildControl__control237();
        __ctrl.Add(__ctrl21);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl22 = this.__BuildControl__control238();
        __ctrl.Add(__ctrl22);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl23 = this.__BuildControl__control239();
        __ctrl.Add(__ctrl23);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl24 = this.__BuildControl__control240();
        __ctrl.Add(__ctrl24);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control217() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "00";
        __ctrl.Value = "00";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control218() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "01";
        __ctrl.Value = "01";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control219() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "02";
        __ctrl.Value = "02";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control220() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "03";
        __ctrl.Value = "03";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control221() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "04";
        __ctrl.Value = "04";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control222() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "05";
        __ctrl.Value = "05";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control223() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "06";
        __ctrl.Value = "06";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control224() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "07";
        __ctrl.Value = "07";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control225() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "08";
        __ctrl.Value = "08";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control226() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "09";
        __ctrl.Value = "09";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control227() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "10";
        __ctrl.Value = "10";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control228() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "11";
        __ctrl.Value = "11";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control229() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "12";
        __ctrl.Value = "12";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control230() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "13";
        __ctrl.Value = "13";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control231() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "14";
        __ctrl.Value = "14";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control232() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "15";
        __ctrl.Value = "15";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control233() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "16";
        __ctrl.Value = "16";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control234() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "17";
        __ctrl.Value = "17";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control235() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "18";
        __ctrl.Value = "18";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control236() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "19";
        __ctrl.Value = "19";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control237() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "20";
        __ctrl.Value = "20";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control238() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "21";
        __ctrl.Value = "21";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control239() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "22";
        __ctrl.Value = "22";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control240() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "23";
        __ctrl.Value = "23";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control241() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                                            &nbsp;Hour&nbsp;&nbsp;
                                            ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 47696;
        __ctrl201[3] = 114;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control243() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "00";
        __ctrl.Value = "00";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control244() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "05";
        __ctrl.Value = "05";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control245() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "10";
        __ctrl.Value = "10";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control246() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "15";
        __ctrl.Value = "15";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control247() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "20";
        __ctrl.Value = "20";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control248() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "25";
        __ctrl.Value = "25";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control249() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "30";
        __ctrl.Value = "30";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control250() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "35";
        __ctrl.Value = "35";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control251() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "40";
        __ctrl.Value = "40";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control252() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "45";
        __ctrl.Value = "45";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control253() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "50";
        __ctrl.Value = "50";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control254() {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
        __ctrl.Text = "55";
        __ctrl.Value = "55";
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
        global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
        this.form1 = __ctrl;
        __ctrl.ID = "form1";
        global::Telerik.Web.UI.RadPageView __ctrl1;
        global::System.Web.UI.LiteralControl __ctrl2;
        global::Telerik.Web.UI.RadPageView __ctrl3;
        global::System.Web.UI.LiteralControl __ctrl4;
        global::Telerik.Web.UI.RadPageView __ctrl5;
        global::System.Web.UI.LiteralControl __ctrl6;
        global::Telerik.Web.UI.RadPageView __ctrl7;
        global::System.Web.UI.LiteralControl __ctrl8;
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __ctrl1 = this.__BuildControlBrandingPage();
        __parser.AddParsedSubObject(__ctrl1);
        __ctrl2 = this.__BuildControl__control174();
        __parser.AddParsedSubObject(__ctrl2);
        __ctrl3 = this.__BuildControlErrorCustomizationsPage();
        __parser.AddParsedSubObject(__ctrl3);
        __ctrl4 = this.__BuildControl__control191();
        __parser.AddParsedSubObject(__ctrl4);
        __ctrl5 = this.__BuildControlPasswordExpiryReminderPage();
        __parser.AddParsedSubObject(__ctrl5);
        __ctrl6 = this.__BuildControl__control262();
        __parser.AddParsedSubObject(__ctrl6);
        __ctrl7 = this.__BuildControlProxyServerPage();
        __parser.AddParsedSubObject(__ctrl7);
        __ctrl8 = this.__BuildControl__control273();
        __parser.AddParsedSubObject(__ctrl8);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 27500;
        __ctrl201[3] = 28785;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control274() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>
");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 56285;
        __ctrl201[3] = 20;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(admin_passwordresetportal_systemsettings_default_aspx __ctrl) {
        global::System.Web.UI.LiteralControl __ctrl1;
        global::System.Web.UI.HtmlControls.HtmlForm __ctrl2;
        global::System.Web.UI.LiteralControl __ctrl3;
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __ctrl1 = this.__BuildControl__control1();
        __parser.AddParsedSubObject(__ctrl1);
        __ctrl2 = this.__BuildControlform1();
        __parser.AddParsedSubObject(__ctrl2);
        __ctrl3 = this.__BuildControl__control274();
        __parser.AddParsedSubObject(__ctrl3);
    }
}
}

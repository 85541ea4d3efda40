/*
 * Builds the server controls for two tabs of the password reset portal's system settings page. The
 * first is the password expiry reminder tab: a minute picker, an email subject box and a rich-text
 * template editor. The second tab holds the syslog settings: host, port, date format with a
 * refresh button and example label, and a UDP/TCP choice. Each control builder creates one
 * control, stores it in a page field, applies the theme skin, sets properties, fills child
 * collections, reports itself through __PageInspector_SetTraceData and returns it. The two
 * page-view builders call these builders in sequence and append each result. Literal HTML
 * fragments open and close tags across their neighbours, so the call order is the rendered markup
 * order.
 */
namespace ASP {
    
public partial class admin_passwordresetportal_systemsettings_default_aspx : global::admin_passwordresetportal_systemsettings_default {
    
    /// <summary>
    /// Fills the minute combo's item collection with twelve items from __BuildControl__control243
    /// through __BuildControl__control254. They are added strictly in that numeric order, which
    /// becomes the dropdown's display order. __ctrl2 is declared early but only assigned and added
    /// after control251, so its position in the list is tenth, not second.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control242(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
        global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control243();
        __ctrl.Add(__ctrl1);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
        global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control244();
        __ctrl.Add(__ctrl3);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control245();
        __ctrl.Add(__ctrl4);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control246();
        __ctrl.Add(__ctrl5);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control247();
        __ctrl.Add(__ctrl6);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control248();
        __ctrl.Add(__ctrl7);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl8 = this.__BuildControl__control249();
        __ctrl.Add(__ctrl8);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl9 = this.__BuildControl__control250();
        __ctrl.Add(__ctrl9);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl10 = this.__BuildControl__control251();
        __ctrl.Add(__ctrl10);
        // Assigned late even though declared near the top; the Add right after it keeps the
        // collection order sequential.
        __ctrl2 = this.__BuildControl__control252();
        __ctrl.Add(__ctrl2);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl11;
        __ctrl11 = this.__BuildControl__control253();
        __ctrl.Add(__ctrl11);
        global::Telerik.Web.UI.RadComboBoxItem __ctrl12;
        __ctrl12 = this.__BuildControl__control254();
        __ctrl.Add(__ctrl12);
    }
    
    /// <summary>
    /// Creates the RadComboBox for the reminder minute and publishes it through the
    /// EmailReminderMinute page field, so page code can read its selection after this builder has
    /// run.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBox __BuildControlEmailReminderMinute() {
        global::Telerik.Web.UI.RadComboBox __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadComboBox();
        // The field is set before any property, so the page sees the same instance that receives
        // the settings below.
        this.EmailReminderMinute = __ctrl;
        // The skin is applied first so that the explicit Skin, widths and CSS class set afterwards
        // take precedence over any theme values.
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "EmailReminderMinute";
        __ctrl.Skin = "Metro";
        // The dropdown list is 280px wide while the box itself is 45px. The wider panel, together
        // with the multipleRowsColumns class, gives the twelve items room beyond the narrow input.
        __ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.DropDownCssClass = "multipleRowsColumns";
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(45, global::System.Web.UI.WebControls.UnitType.Pixel);
        // Items are filled only after the combo's own properties are set, using the shared
        // collection builder above.
        this.__BuildControl__control242(__ctrl.Items);
        // Trace data is always a five-slot array: the control, null, two integers and a flag. In
        // this file the flag is false for server controls and true for literal HTML fragments.
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 47748;
        __ctrl201[3] = 1555;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Emits the markup that ends the reminder schedule row with the word Minute and closes its
    /// table and fieldset. It then opens the template fieldset and ends on the "Email Subject:"
    /// label, so the subject text box must be added directly after this literal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control255() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    &nbsp;Minute
                                        </td>
                                    </tr>
                                </table>
                                        
                                </div>
                            </fieldset>   
                        
                        <br />
                        <fieldset style=""width: 890px; height: 100%;"">
                            <legend class=""title"">Password Expiry Reminder Template</legend>
                                <div style=""padding: 10px;"">
                                     Please customize the email to be send to the users below.                                                                                  
                                    <br /><br />
                                    <strong>Email Subject:</strong> ");
        object[] __ctrl203 = new object[5];
        __ctrl203[0] = __ctrl;
        __ctrl203[1] = null;
        __ctrl203[2] = 49303;
        __ctrl203[3] = 908;
        // True here, as for every LiteralControl in this file.
        __ctrl203[4] = true;
        this.__PageInspector_SetTraceData(__ctrl203);
        return __ctrl;
    }
    
    /// <summary>
    /// Creates the email subject text box for the expiry reminder and exposes it as the
    /// ExpiringPasswordEmailSubject page field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControlExpiringPasswordEmailSubject() {
        global::System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.ExpiringPasswordEmailSubject = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ExpiringPasswordEmailSubject";
        // Limits browser input to 100 characters. The server does not enforce this limit on posted
        // values.
        __ctrl.MaxLength = 100;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(420, global::System.Web.UI.WebControls.UnitType.Pixel);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 50211;
        __ctrl201[3] = 106;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Supplies only two line breaks, separating the subject box from the template editor that
    /// follows.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control256() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br /><br />
                                    ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 50317;
        __ctrl201[3] = 88;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Returns a bare EditorToolGroup with no tools configured; its only caller places it in the
    /// editor's Tools collection.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control258() {
        global::Telerik.Web.UI.EditorToolGroup __ctrl;
        __ctrl = new global::Telerik.Web.UI.EditorToolGroup();
        return __ctrl;
    }
    
    /// <summary>
    /// Adds the single empty tool group to the collection it is passed. The editor's toolbar
    /// content is also given through ToolsFile in the editor builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control257(global::Telerik.Web.UI.EditorToolGroupCollection __ctrl) {
        global::Telerik.Web.UI.EditorToolGroup __ctrl1 = this.__BuildControl__control258();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Creates the stylesheet entry applied to the editor's content area. The path is app-relative
    /// through the tilde prefix.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.EditorCssFile __BuildControl__control260() {
        global::Telerik.Web.UI.EditorCssFile __ctrl;
        __ctrl = new global::Telerik.Web.UI.EditorCssFile();
        __ctrl.Value = "~/App_Themes/EditorContentArea.css";
        return __ctrl;
    }
    
    /// <summary>
    /// Adds that one stylesheet to the editor's CssFiles collection.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control259(global::Telerik.Web.UI.EditorCssFileCollection __ctrl) {
        global::Telerik.Web.UI.EditorCssFile __ctrl1 = this.__BuildControl__control260();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Creates the RadEditor that holds the password expiry reminder email body and exposes it as
    /// PasswordResetReminder. Its size is fixed at 885 by 355 pixels with resizing disabled, so it
    /// fits the 890px fieldset opened earlier.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadEditor __BuildControlPasswordResetReminder() {
        global::Telerik.Web.UI.RadEditor __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadEditor();
        this.PasswordResetReminder = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "PasswordResetReminder";
        __ctrl.Skin = "Metro";
        __ctrl.EnableResize = false;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(885, global::System.Web.UI.WebControls.UnitType.Pixel);
        // Enter inserts a br element instead of starting a paragraph, which keeps the template's
        // line structure simple.
        __ctrl.NewLineBr = true;
        __ctrl.Height = new global::System.Web.UI.WebControls.Unit(355, global::System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
        __ctrl.ToolbarMode = global::Telerik.Web.UI.EditorToolbarMode.Default;
        // Pasted content loses all formatting except its line breaks, so text copied from other
        // documents arrives as plain lines.
        __ctrl.StripFormattingOnPaste = global::Telerik.Web.UI.EditorStripFormattingOptions.AllExceptNewLines;
        // Only Design and Preview modes are enabled. Leaving out HTML mode means users edit the
        // template visually and cannot switch to source view from the editor.
        __ctrl.EditModes = global::Telerik.Web.UI.EditModes.Design | global::Telerik.Web.UI.EditModes.Preview;
        __ctrl.ContentFilters = global::Telerik.Web.UI.EditorFilters.DefaultFilters;
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding: 0px; margin: 0px;");
        // The tool group and stylesheet collections are filled only after all scalar properties
        // are set.
        this.__BuildControl__control257(__ctrl.Tools);
        this.__BuildControl__control259(__ctrl.CssFiles);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 50405;
        __ctrl201[3] = 927;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the template fieldset and the tab's wrapper div. It also lists the placeholders users
    /// may put in the template: [FirstName], [UserID], [Days] and [PasswordResetPortalURL]. Any
    /// code that replaces placeholders must use the same bracketed spellings.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control261() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <br />
                                    Variables which can be used in this template are <strong>[FirstName]</strong>, <strong>[UserID]</strong>, <strong>[Days]</strong> and <strong>[PasswordResetPortalURL]</strong>.
                                  </div>
                       </fieldset>                     
                    </div>
                ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 51332;
        __ctrl201[3] = 403;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Assembles the password expiry reminder tab as a RadPageView and exposes it through the
    /// PasswordExpiryReminderPage field. Its children are added through IParserAccessor in this
    /// order: an opening literal, the SendReminderEmailDays check box list, a literal, the hour
    /// combo, a literal, the minute combo, the subject block, the editor and the closing literal.
    /// The literals hold halves of table, fieldset and div tags, so reordering or dropping a call
    /// would produce unbalanced HTML.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadPageView __BuildControlPasswordExpiryReminderPage() {
        global::Telerik.Web.UI.RadPageView __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadPageView();
        this.PasswordExpiryReminderPage = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "PasswordExpiryReminderPage";
        global::System.Web.UI.LiteralControl __ctrl1;
        // The first literal is built before the parser accessor is obtained, but it is still the
        // first child added.
        __ctrl1 = this.__BuildControl__control208();
        global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
        global::System.Web.UI.LiteralControl __ctrl3;
        global::Telerik.Web.UI.RadComboBox __ctrl4;
        global::System.Web.UI.LiteralControl __ctrl5;
        global::Telerik.Web.UI.RadComboBox __ctrl6;
        global::System.Web.UI.LiteralControl __ctrl7;
        global::System.Web.UI.WebControls.TextBox __ctrl8;
        global::System.Web.UI.LiteralControl __ctrl9;
        global::Telerik.Web.UI.RadEditor __ctrl10;
        global::System.Web.UI.LiteralControl __ctrl11;
        // Children are added through the parser interface, the same path the page parser uses,
        // rather than through Controls.Add.
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        __ctrl2 = this.__BuildControlSendReminderEmailDays();
        __parser.AddParsedSubObject(__ctrl2);
        __ctrl3 = this.__BuildControl__control215();
        __parser.AddParsedSubObject(__ctrl3);
        __ctrl4 = this.__BuildControlEmailReminderHour();
        __parser.AddParsedSubObject(__ctrl4);
        __ctrl5 = this.__BuildControl__control241();
        __parser.AddParsedSubObject(__ctrl5);
        // The minute combo comes after the hour combo and its separator, matching the
        // hour-then-minute layout of the schedule row.
        __ctrl6 = this.__BuildControlEmailReminderMinute();
        __parser.AddParsedSubObject(__ctrl6);
        __ctrl7 = this.__BuildControl__control255();
        __parser.AddParsedSubObject(__ctrl7);
        __ctrl8 = this.__BuildControlExpiringPasswordEmailSubject();
        __parser.AddParsedSubObject(__ctrl8);
        __ctrl9 = this.__BuildControl__control256();
        __parser.AddParsedSubObject(__ctrl9);
        __ctrl10 = this.__BuildControlPasswordResetReminder();
        __parser.AddParsedSubObject(__ctrl10);
        __ctrl11 = this.__BuildControl__control261();
        __parser.AddParsedSubObject(__ctrl11);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 42687;
        __ctrl201[3] = 9070;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// A literal holding only HTML comments that mark the end of the reminder tab and the start of
    /// the syslog tab. The comments are sent to the browser as part of the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control262() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of PasswordExpiryReminderPage Tab -->

                <!-- Beginning of Syslog Server Tab -->
                ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 51757;
        __ctrl201[3] = 141;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Opens the syslog tab's wrapper div and fieldset. It shows instructions noting that setting a
    /// syslog server for the first time sends all audit records. It then starts the settings table
    /// and leaves the first row's value cell open for the server text box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control263() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        
                         <fieldset style=""height: 100%;"">
                            <legend class=""title"">Syslog Server Details</legend>
                             <div style=""padding: 10px;"">
                                If you would like to send all Audit log details to a Syslog server, please specify a Host Name and Port number below:<br />
                                (Note: Specifying a syslog server for the first time will send all audit records to your syslog server)<br /><br />
                                <table border=""0"" cellpadding=""0"" cellspacing=""0"">
                                 <tr>
                                    <td style=""width: 120px; height: 25px; vertical-align: top;"">
                                        Syslog Server :
                                    </td>
                                    <td style=""width: 15px; height: 25px; vertical-align: top;"">
                                    </td>
                                    <td style=""height: 25px; vertical-align: top;"">
                                        ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 51955;
        __ctrl201[3] = 1204;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Creates the syslog host text box, exposed as SyslogServer, with a 100-character client-side
    /// limit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControlSyslogServer() {
        global::System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.SyslogServer = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "SyslogServer";
        __ctrl.MaxLength = 100;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(170, global::System.Web.UI.WebControls.UnitType.Pixel);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 53159;
        __ctrl201[3] = 90;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the host row and opens the port row. The label says UDP regardless of the protocol
    /// chosen further down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control264() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td style=""width: 120px; height: 25px; vertical-align: top;"">
                                        Port Number (UDP):
                                    </td>
                                    <td style=""width: 15px; height: 25px; vertical-align: top;"">
                                    </td>
                                    <td style=""height: 25px; vertical-align: top;"">
                                        ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 53249;
        __ctrl201[3] = 590;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Creates the syslog port text box, exposed as SyslogServerPort.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort() {
        global::System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.SyslogServerPort = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "SyslogServerPort";
        __ctrl.MaxLength = 100;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(170, global::System.Web.UI.WebControls.UnitType.Pixel);
        // 514 is only the initial text. On postback the posted value replaces it, and page code
        // may overwrite it when loading saved settings. The value is stored as text, so any
        // numeric check must happen where it is read.
        __ctrl.Text = "514";
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 53839;
        __ctrl201[3] = 97;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the port row and opens the "Date Formatting" row, leaving its value cell open for the
    /// format box, button and example.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control265() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                    <tr>
                            <td style=""width: 120px; height: 25px; vertical-align: top;"">
                                Date Formatting:
                            </td>
                            <td style=""width: 15px; height: 25px; vertical-align: top;"">
                            </td>
                            <td style=""height: 25px; vertical-align: top;"">
                                ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 53936;
        __ctrl201[3] = 536;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Creates the date format text box, exposed as SyslogDateFormat, limited to 50 characters in
    /// the browser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControlSyslogDateFormat() {
        global::System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.SyslogDateFormat = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "SyslogDateFormat";
        __ctrl.MaxLength = 50;
        __ctrl.Width = new global::System.Web.UI.WebControls.Unit(170, global::System.Web.UI.WebControls.UnitType.Pixel);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 54472;
        __ctrl201[3] = 93;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Adds a non-breaking space between the format box and the refresh button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control266() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl("&nbsp; \r\n                                ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 54565;
        __ctrl201[3] = 41;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Creates the image button beside the format box, exposed as SyslogFormatButton; its tooltip
    /// says it refreshes the date format example.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ImageButton __BuildControlSyslogFormatButton() {
        global::System.Web.UI.WebControls.ImageButton __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.ImageButton();
        this.SyslogFormatButton = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "SyslogFormatButton";
        __ctrl.ImageUrl = "~/images/black-sync-16.png";
        __ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.NotSet;
        __ctrl.ToolTip = "Click to refresh date format example";
        // With validation off, clicking it posts back even if other fields on the page would fail
        // their validators, so only the example can be refreshed while the form is incomplete.
        __ctrl.CausesValidation = false;
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "margin-bottom: -2px");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 54606;
        __ctrl201[3] = 216;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Adds a space and a line break, then opens a strong tag. The example label added next
    /// therefore renders bold, and __BuildControl__control268 must supply the matching closing tag.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control267() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;
                                <br />
                                <strong>");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 54822;
        __ctrl201[3] = 88;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Creates the empty label that shows the formatted date example, exposed as SysLogDateExample.
    /// No text is set here, so it renders empty until page code assigns a value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.Label __BuildControlSysLogDateExample() {
        global::System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.Label();
        this.SysLogDateExample = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "SysLogDateExample";
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 54910;
        __ctrl201[3] = 61;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Starts with the closing strong tag for the example label, ends the date row, and opens the
    /// Protocol row for the radio list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control268() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"</strong> 
                            </td>
                        </tr>   
                                <tr>
                                    <td style=""width: 120px; height: 25px; vertical-align: top;"">
                                        Protocol:
                                    </td>
                                    <td style=""width: 15px; height: 25px; vertical-align: top;"">
                                    </td>
                                    <td style=""height: 25px; vertical-align: top;"">
                                        ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 54971;
        __ctrl201[3] = 578;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// The UDP choice. Its value is the string "True", so the selected value reads as an answer to
    /// whether UDP is used, and bool.Parse accepts it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control270() {
        global::System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "True";
        __ctrl.Text = "UDP";
        return __ctrl;
    }
    
    /// <summary>
    /// The TCP choice, carrying the string "False" as the opposite of the UDP item's value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control271() {
        global::System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.ListItem();
        __ctrl.Value = "False";
        __ctrl.Text = "TCP";
        return __ctrl;
    }
    
    /// <summary>
    /// Adds UDP first and TCP second, which sets their left-to-right order in the horizontal list.
    /// Neither item is marked selected here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control269(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
        global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control270();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control271();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the protocol radio list, exposed as SyslogUDP. Its selected value is "True" for UDP
    /// and "False" for TCP.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSyslogUDP() {
        global::System.Web.UI.WebControls.RadioButtonList __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
        this.SyslogUDP = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "SyslogUDP";
        // Horizontal layout puts both options on one line in the table cell.
        __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "margin-left: -8px;");
        this.__BuildControl__control269(__ctrl.Items);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 55549;
        __ctrl201[3] = 354;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Closes the last row, the settings table, the inner div, the fieldset and the tab's wrapper
    /// div opened in __BuildControl__control263.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control272() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                </table>
                                </div>
                             </fieldset>
                        <br />
                        </div>
                ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 55903;
        __ctrl201[3] = 288;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// Assembles the syslog settings tab as a RadPageView stored in the ProxyServerPage field. Its
    /// children are the syslog controls in rendered order: host, port, date format, refresh button,
    /// bold example label and protocol list, each separated by literal table markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadPageView __BuildControlProxyServerPage() {
        global::Telerik.Web.UI.RadPageView __ctrl;
        __ctrl = new global::Telerik.Web.UI.RadPageView();
        this.ProxyServerPage = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ProxyServerPage";
        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control263();
        // Locals are declared in a different order from their use. Only the sequence of
        // AddParsedSubObject calls below decides the rendered order.
        global::System.Web.UI.WebControls.Label __ctrl2;
        global::System.Web.UI.LiteralControl __ctrl3;
        global::System.Web.UI.WebControls.RadioButtonList __ctrl4;
        global::System.Web.UI.LiteralControl __ctrl5;
        global::System.Web.UI.WebControls.TextBox __ctrl6;
        global::System.Web.UI.LiteralControl __ctrl7;
        global::System.Web.UI.WebControls.TextBox __ctrl8;
        global::System.Web.UI.LiteralControl __ctrl9;
        global::System.Web.UI.WebControls.TextBox __ctrl10;
        global::System.Web.UI.LiteralControl __ctrl11;
        global::System.Web.UI.WebControls.ImageButton __ctrl12;
        global::System.Web.UI.LiteralControl __ctrl13;
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        __ctrl6 = this.__BuildControlSyslogServer();
        __parser.AddParsedSubObject(__ctrl6);
        __ctrl7 = this.__BuildControl__control264();
        __parser.AddParsedSubObject(__ctrl7);
        __ctrl8 = this.__BuildControlSyslogServerPort();
        __parser.AddParsedSubObject(__ctrl8);
        __ctrl9 = this.__BuildControl__control265();
        __parser.AddParsedSubObject(__ctrl9);
        __ctrl10 = this.__BuildControlSyslogDateFormat();
        __parser.AddParsedSubObject(__ctrl10);
        __ctrl11 = this.__BuildControl__control266();
        __parser.AddParsedSubObject(__ctrl11);
        __ctrl12 = this.__BuildControlSyslogFormatButton();
        __parser.AddParsedSubObject(__ctrl12);
        __ctrl13 = this.__BuildControl__control267();
        __parser.AddParsedSubObject(__ctrl13);
        // The example label is added here, between the opening and closing strong fragments, even
        // though its local is numbered second.
        __ctrl2 = this.__BuildControlSysLogDateExample();
        __parser.AddParsedSubObject(__ctrl2);
        __ctrl3 = this.__BuildControl__control268();
        __parser.AddParsedSubObject(__ctrl3);
        __ctrl4 = this.__BuildControlSyslogUDP();
        __parser.AddParsedSubObject(__ctrl4);
        // The closing literal must be last because it ends the tags opened by the first literal.
        __ctrl5 = this.__BuildControl__control272();
        __parser.AddParsedSubObject(__ctrl5);
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 51898;
        __ctrl201[3] = 4315;
        __ctrl201[4] = false;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
    
    /// <summary>
    /// A literal holding only the HTML comment that marks the end of the syslog tab, with the
    /// surrounding whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control273() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Syslog Server Tab -->
            ");
        object[] __ctrl201 = new object[5];
        __ctrl201[0] = __ctrl;
        __ctrl201[1] = null;
        __ctrl201[2] = 56213;
        __ctrl201[3] = 65;
        __ctrl201[4] = true;
        this.__PageInspector_SetTraceData(__ctrl201);
        return __ctrl;
    }
}
}

/*
 * Builds the server-side control tree for the end of the Branding tab and the start of the Error
 * Customizations tab of the password reset portal settings page. Each private builder creates one
 * control and, where the page has a field of the same name, stores it there. It then applies the
 * page's stylesheet skin, sets the control's properties and returns it. Container builders call
 * their child builders and attach each result with AddParsedSubObject, so the order of calls is
 * the order things render. Literal controls carry raw HTML whose opening and closing tags are
 * spread over several builders, so the markup is only well formed when every piece renders in
 * sequence. Every builder ends by passing its control, two integers and a flag to
 * __PageInspector_SetTraceData.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class admin_passwordresetportal_systemsettings_default_aspx : global::admin_passwordresetportal_systemsettings_default {
        
        /// <summary>
        /// Returns the HTML that finishes the custom CSS guidance, closes that guidance's fieldset
        /// and opens the Portal Logo fieldset with its upload instructions. The fieldset opened
        /// here stays open until control167 closes it, so editing this string alone can unbalance
        /// the page markup. Like every builder here, it carries DebuggerNonUserCode, so a debugger
        /// set to Just My Code steps over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              <br /><br />\r\n                                If you would like to customize certain CSS for the Password Reset Portal site, you can by creating a file called <strong>custom.css</strong> and placing it in the <strong>/content/assets/css/global</strong> folder within your Password Reset Portal folder. \r\n                                <br /><br />\r\n                                You may also need to include the \'!important\' rule on your css styling, so they take precedence over existing styling in the Password Reset Portal Site. \r\n\r\n                             </fieldset>\r\n\r\n                         <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Portal Logo</legend>\r\n \r\n                            You can upload a new logo for the portal below (Recommended size = 360W x 75H, and either .png .gif or .jpg format)\r\n                            <br /><br />\r\n                            Please note that your Passwordstate web site must have \'Anonymous\' authentication enabled in IIS for this to work - which is the default setting. For other options, please refer to the Security Administrator\'s Manual under the Help menu - look in section Password Reset Portal Administration -> System Settings.\r\n                            ");
            // The integers chain from one sibling to the next: 29655 + 1335 = 30990, the first
            // integer passed for LogoBaseColorDiv, which BrandingPage attaches right after this
            // literal. The flag is true for every LiteralControl in this class and false for every
            // other control.
            this.__PageInspector_SetTraceData(@__ctrl, null, 29655, 1335, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of LogoBaseColorDiv, ahead of the logo
        /// image; it only shapes the text between the div's opening tag and the img tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            // 31106 + 34 = 31140, the first integer used for the logo image that follows this
            // literal inside the div.
            this.__PageInspector_SetTraceData(@__ctrl, null, 31106, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the img element shown inside LogoBaseColorDiv. HtmlImage renders its Src, Alt and
        /// Border properties as attributes of a single img tag. The reference kept in
        /// PasswordstateLogo is the handle through which other page code can reach this image after
        /// the builder has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage @__BuildControlPasswordstateLogo() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            // The field is assigned before any property is set, so it refers to the very instance
            // that is later added to the div. Assigning a new HtmlImage to the field afterwards
            // would not change what renders.
            this.PasswordstateLogo = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ID = "PasswordstateLogo";
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Src = "";
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Alt = "Passwordstate Home Page";
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Border = 0;
            // 31140 + 93 = 31233, the first integer for control163, the next child of the div.
            this.__PageInspector_SetTraceData(@__ctrl, null, 31140, 93, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the logo image, the last of the three children that
        /// LogoBaseColorDiv adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 31233, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps the current logo. Its three children are added in a fixed
        /// order of whitespace, image and whitespace. Its own integers, 30990 and 279, sum to
        /// 31269, which is six more than the last child's 31233 + 30 = 31263.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLogoBaseColorDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            // An HtmlGenericControl created with the tag name div renders a plain div element
            // whose attributes come from its Attributes collection.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            this.LogoBaseColorDiv = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ID = "LogoBaseColorDiv";
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 10px; border: 1px; margin-top: 5px; margin-bottom: 25px;");
            // The style string set just above is the only attribute on the div besides its id; the
            // children are built and attached next.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control162();
            // The cast to IParserAccessor is taken once and reused. Each AddParsedSubObject call
            // appends to the div's child controls, so the three calls below fix the order in which
            // the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlPasswordstateLogo();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control163();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            // 30990 + 279 = 31269, the first integer for control164, which BrandingPage attaches
            // right after this div.
            this.__PageInspector_SetTraceData(@__ctrl, null, 30990, 279, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line and indentation between LogoBaseColorDiv and RestoreLogoButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 31269, 32, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Telerik button that offers to restore the default logo. ApplyStyleSheetSkin
        /// runs first, so any skin from the page's stylesheet theme is applied before the explicit
        /// Skin, Text and event settings, which then take precedence over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton @__BuildControlRestoreLogoButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.RadButton();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            this.RestoreLogoButton = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ID = "RestoreLogoButton";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // Skin picks the Metro visual skin. The uploader and the editors below use the same
            // value, so the tab looks uniform.
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Text = "Restore Default Logo";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // OnClientClicked names a JavaScript function that runs in the browser when the button
            // is clicked. The name must match a function defined in the page's script exactly,
            // because JavaScript names are case sensitive. Renaming either side alone leaves the
            // click without a handler.
            @__ctrl.OnClientClicked = "restoreButton1Pressed";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // CausesValidation = false lets the click go ahead even while validators elsewhere on
            // the page report invalid input, so restoring the logo does not depend on the other
            // settings being valid.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 5px; float: left;");
            
            #line default
            #line hidden
            // 31301 + 223 = 31524, the first integer for control165, the literal that follows the
            // button.
            this.__PageInspector_SetTraceData(@__ctrl, null, 31301, 223, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between RestoreLogoButton and AsyncUpload1. Both controls carry float: left
        /// in their inline styles, so they line up side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 31524, 32, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the caption of the uploader's select button. The helper receives the uploader's own
        /// Localization object instead of creating one, so it only works on a RadAsyncUpload that
        /// has already been constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control166(Telerik.Web.UI.AsyncUploadStrings @__ctrl) {
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Select = "Upload New Logo";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the uploader for a new portal logo. It offers one file input and accepts only
        /// .png, .gif, .jpg and .jpeg names. Its browser-side hooks report selection, upload,
        /// removal and failure to script functions whose names must exist on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload @__BuildControlAsyncUpload1() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            this.AsyncUpload1 = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ID = "AsyncUpload1";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // Each hook string must match its script function exactly, including case.
            // OnFileUploadRemoved1 starts with an upper-case letter while the other three names
            // start with a lower-case one.
            @__ctrl.OnClientFileUploadFailed = "onUploadFailed";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.OnClientFileSelected = "onFileSelected";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.OnClientFileUploaded = "onFileUploaded1";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.OnClientFileUploadRemoved = "OnFileUploadRemoved1";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // MaxFileInputsCount = 1 limits the control to a single file input, in line with the
            // single logo that the fieldset text describes.
            @__ctrl.MaxFileInputsCount = 1;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // Both .jpg and .jpeg are listed, so either spelling of a JPEG file name is accepted;
            // a file with any other extension is refused by the control.
            @__ctrl.AllowedFileExtensions = new string[] {
                    ".png",
                    ".gif",
                    ".jpg",
                    ".jpeg"};
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // TimeSpan.Parse reads hours:minutes:seconds, so "00:05:00" is five minutes. This is
            // how long the control keeps an uploaded file in its temporary storage.
            @__ctrl.TemporaryFileExpiration = System.TimeSpan.Parse("00:05:00");
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // TargetFolder starts with ~, so it resolves under the application root, to
            // images/logos. The image gallery below uses a path without ~, so the two point at
            // different base folders.
            @__ctrl.TargetFolder = "~/images/logos/";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
            
            #line default
            #line hidden
            // Localization is filled in after the other properties. The helper only sets one
            // string on the existing object, so where it runs in this builder does not change the
            // result.
            this.@__BuildControl__control166(@__ctrl.Localization);
            // 31556 + 523 = 32079, the first integer for control167.
            this.__PageInspector_SetTraceData(@__ctrl, null, 31556, 523, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Portal Logo fieldset that control161 opened, then opens the Background Image
        /// fieldset along with a wrap div and a galleries div. All three stay open until control173
        /// closes them after galleriesPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        \r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Background Image</legend>\r\n                                  Please select the background image you would like to show on the Password Reset Portal.                    \r\n                            <br /><br />\r\n                            <div class=\"wrap demo-container size-medium\">\r\n                                <div class=\"galleries\">\r\n                                    ");
            // 32079 + 585 = 32664, the first integer for galleriesPanel, which BrandingPage
            // attaches next.
            this.__PageInspector_SetTraceData(@__ctrl, null, 32079, 585, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed inside galleriesPanel, ahead of the image gallery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 32731, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the gallery's image area through its existing ImageAreaSettings object. It
        /// sets a fixed 500-pixel height and hides the next and previous buttons, so the area shows
        /// no arrows of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control169(Telerik.Web.UI.ImageGalleryImageAreaSettings @__ctrl) {
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // Unit.Parse("500px") yields a Unit with value 500 and type Pixel. A string that
            // cannot be parsed would throw FormatException while the page is being built.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("500px");
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.ShowNextPrevImageButtons = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the gallery's OnNavigating hook to imageNavigate, a client function name that must
        /// exist in the page script. It is reached through control170 because ClientEvents sits
        /// inside ClientSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control171(Telerik.Web.UI.ImageGalleryClientEvents @__ctrl) {
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.OnNavigating = "imageNavigate";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Only passes the nested ClientEvents object on to control171. The nesting of these
        /// helpers follows the property path ClientSettings.ClientEvents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control170(Telerik.Web.UI.ImageGalleryClientSettings @__ctrl) {
            this.@__BuildControl__control171(@__ctrl.ClientEvents);
        }
        
        /// <summary>
        /// Builds the background image picker. It reads its images from the folder named in
        /// ImagesFolderPath and shows one image at a time (DisplayAreaMode.Image) in an area 870
        /// pixels wide. The image-area and client-event helpers run last, on sub-objects that the
        /// gallery already owns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadImageGallery @__BuildControlRadImageGallery1() {
            Telerik.Web.UI.RadImageGallery @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.RadImageGallery();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            this.RadImageGallery1 = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.RenderMode = Telerik.Web.UI.RenderMode.Lightweight;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.ID = "RadImageGallery1";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // DisplayAreaMode.Image puts the gallery's display area in single-image mode, which is
            // what the 500-pixel ImageAreaSettings height applies to.
            @__ctrl.DisplayAreaMode = Telerik.Web.UI.ImageGalleryDisplayAreaMode.Image;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("870px");
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // This path starts with / and has no ~, so it is rooted at the site root rather than
            // at the application root, unlike the uploader's TargetFolder.
            @__ctrl.ImagesFolderPath = "/images/passwordresetportal";
            
            #line default
            #line hidden
            // Both helpers must run after the gallery has been constructed, because they write
            // into objects it exposes rather than replacing them.
            this.@__BuildControl__control169(@__ctrl.ImageAreaSettings);
            this.@__BuildControl__control170(@__ctrl.ClientSettings);
            // 32773 + 592 = 33365, the first integer for control172.
            this.__PageInspector_SetTraceData(@__ctrl, null, 32773, 592, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation after the gallery, the last child of galleriesPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 33365, 38, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Panel that holds the image gallery. A Panel renders as a div, so with
        /// CssClass "galleries" it produces a second div of that class nested inside the one
        /// control167 opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlgalleriesPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            this.galleriesPanel = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ID = "galleriesPanel";
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            // CssClass only adds a class attribute. The panel's children are attached below in the
            // order whitespace, gallery, whitespace.
            @__ctrl.CssClass = "galleries";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control168();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadImageGallery @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadImageGallery1();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control172();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            // 32664 + 751 = 33415, the first integer for control173. The gallery's own integers
            // end at 33365 + 38 = 33403, twelve short of the panel's end.
            this.__PageInspector_SetTraceData(@__ctrl, null, 32664, 751, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the galleries div, the wrap div and the Background Image fieldset that control167
        /// opened, and then closes one more div opened earlier in the tab. It is the last child of
        /// BrandingPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    </div>\r\n                ");
            // 33415 + 191 = 33606, the last point covered by a child of BrandingPage; the page
            // view's own range, 27589 + 6039 = 33628, reaches 22 further.
            this.__PageInspector_SetTraceData(@__ctrl, null, 33415, 191, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Branding tab page and attaches its fifteen children in render order. Literal
        /// HTML pieces alternate with the CSS file combo box, the mobile and desktop preview links,
        /// the logo div, the restore button, the uploader and the gallery panel. The page view
        /// itself is stored in BrandingPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView @__BuildControlBrandingPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            this.BrandingPage = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ID = "BrandingPage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control147();
            // One IParserAccessor cast serves all fifteen AddParsedSubObject calls. Moving a call
            // moves that control in the rendered page, and moving a literal can split a fieldset
            // or div across the wrong controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadComboBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlCSSFile();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control157();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlPreviewMobileButton();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control159();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlPreviewDesktopButton();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            // control161 is where the CSS guidance fieldset ends and the Portal Logo fieldset
            // begins, so it must stay between the desktop preview link and LogoBaseColorDiv.
            @__ctrl7 = this.@__BuildControl__control161();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlLogoBaseColorDiv();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control164();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            Telerik.Web.UI.RadButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlRestoreLogoButton();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control165();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            Telerik.Web.UI.RadAsyncUpload @__ctrl12;
            @__ctrl12 = this.@__BuildControlAsyncUpload1();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            // control167 must come before galleriesPanel because it opens the fieldset and the two
            // divs that the panel sits in.
            @__ctrl13 = this.@__BuildControl__control167();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Panel @__ctrl14;
            @__ctrl14 = this.@__BuildControlgalleriesPanel();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control173();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl15);
            // 27589 + 6039 = 33628, the first integer passed for control174, the text that follows
            // the Branding tab.
            this.__PageInspector_SetTraceData(@__ctrl, null, 27589, 6039, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text between the Branding tab and the Error Customizations tab. It holds only whitespace
        /// and two HTML comments, so it renders no visible markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Branding Tab -->\r\n\r\n                <!-- Beginning of Error Customizations Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 33628, 130, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a padded div and the Enrollment Error Screen fieldset with its explanation and
        /// bold label. The EnrollmentError editor goes inside this fieldset, and control180 closes
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                         Please customize the text presented to users on the various portal screens below.\r\n                        <br /><br />\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Enrollment Error Screen</legend>\r\n                            The following text will be visible to the user if they try and use the Password Reset Portal feature, but they have not finished the initial enrollment process for their domain account.                                                                                  \r\n                            <br /><br />\r\n                            <strong>Enrollment Error</strong>\r\n                            ");
            // 33823 + 794 = 34617, the first integer for EnrollmentError.
            this.__PageInspector_SetTraceData(@__ctrl, null, 33823, 794, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an EditorToolGroup with no tools set on it; control176 adds it to the editor's
        /// Tools collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.EditorToolGroup @__BuildControl__control177() {
            Telerik.Web.UI.EditorToolGroup @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.EditorToolGroup();
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the EnrollmentError editor's own Tools collection and appends the single empty
        /// group from control177.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control176(Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            Telerik.Web.UI.EditorToolGroup @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control177();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the stylesheet entry for the editor's content area. It points at the
        /// app-relative EditorContentArea.css, so the editing area takes its styles from that file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.EditorCssFile @__BuildControl__control179() {
            Telerik.Web.UI.EditorCssFile @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.EditorCssFile();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single CSS entry from control179 to the EnrollmentError editor's CssFiles
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control178(Telerik.Web.UI.EditorCssFileCollection @__ctrl) {
            Telerik.Web.UI.EditorCssFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control179();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the rich-text editor for the message shown when a user has not finished
        /// enrollment. Its size is fixed at 880 by 300 pixels with resizing turned off, its toolbar
        /// comes from the XML in ToolsFile, and only the Design and Preview modes are offered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadEditor @__BuildControlEnrollmentError() {
            Telerik.Web.UI.RadEditor @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.RadEditor();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            this.EnrollmentError = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ID = "EnrollmentError";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.EnableResize = false;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("880px");
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // NewLineBr = true makes Enter insert a br tag instead of starting a new paragraph, so
            // line breaks in the saved message are br elements.
            @__ctrl.NewLineBr = true;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("300px");
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // ToolsFile is an app-relative path under App_Data, a folder ASP.NET does not serve to
            // browsers. The editor reads the file on the server to build its toolbar.
            @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.ToolbarMode = Telerik.Web.UI.EditorToolbarMode.Default;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // AllExceptNewLines strips formatting from pasted content but keeps its line breaks,
            // so text pasted from another document arrives as plain lines.
            @__ctrl.StripFormattingOnPaste = Telerik.Web.UI.EditorStripFormattingOptions.AllExceptNewLines;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            // EditModes is a flags value. Combining Design and Preview with | leaves out HTML
            // mode, so users cannot edit the raw markup in this editor.
            @__ctrl.EditModes = Telerik.Web.UI.EditModes.Design | Telerik.Web.UI.EditModes.Preview;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.ContentFilters = Telerik.Web.UI.EditorFilters.DefaultFilters;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 0px; margin: 0px;");
            
            #line default
            #line hidden
            // Tools and CssFiles are filled after all the plain properties, using collections the
            // editor already owns. The two helpers only append, so calling them twice would add a
            // second group and a duplicate CSS entry.
            this.@__BuildControl__control176(@__ctrl.Tools);
            this.@__BuildControl__control178(@__ctrl.CssFiles);
            // 34617 + 857 = 35474, the first integer for control180.
            this.__PageInspector_SetTraceData(@__ctrl, null, 34617, 857, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Enrollment Error fieldset and opens the Subscription Error Screen fieldset
        /// with its explanation and label. SubscriptionError goes inside it, and control185 closes
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Subscription Error Screen</legend>\r\n                            The following text will be visible to the user if there are any issues with the licensing for the Password Reset Portal module i.e. your subscription has expired, or you have not purchased the required licenses for this module.                                                                                  \r\n                            <br /><br />\r\n                             <strong>Subscription Error</strong>\r\n                            <br />\r\n                            ");
            // 35474 + 726 = 36200, the first integer for SubscriptionError.
            this.__PageInspector_SetTraceData(@__ctrl, null, 35474, 726, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty tool group for SubscriptionError, the counterpart of control177.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.EditorToolGroup @__BuildControl__control182() {
            Telerik.Web.UI.EditorToolGroup @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.EditorToolGroup();
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the group from control182 to SubscriptionError's Tools collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control181(Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            Telerik.Web.UI.EditorToolGroup @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control182();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Content-area stylesheet entry for SubscriptionError, pointing at the same file as
        /// control179. Each editor gets its own EditorCssFile instance rather than sharing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.EditorCssFile @__BuildControl__control184() {
            Telerik.Web.UI.EditorCssFile @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.EditorCssFile();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds control184's entry to SubscriptionError's CssFiles collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control183(Telerik.Web.UI.EditorCssFileCollection @__ctrl) {
            Telerik.Web.UI.EditorCssFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control184();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the editor for the message shown when the module's licensing check fails. Every
        /// setting matches EnrollmentError, so a change meant for all error screens has to be made
        /// in each editor builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadEditor @__BuildControlSubscriptionError() {
            Telerik.Web.UI.RadEditor @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.RadEditor();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            this.SubscriptionError = @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.ID = "SubscriptionError";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.EnableResize = false;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("880px");
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.NewLineBr = true;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("300px");
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.ToolbarMode = Telerik.Web.UI.EditorToolbarMode.Default;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.StripFormattingOnPaste = Telerik.Web.UI.EditorStripFormattingOptions.AllExceptNewLines;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.EditModes = Telerik.Web.UI.EditModes.Design | Telerik.Web.UI.EditModes.Preview;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.ContentFilters = Telerik.Web.UI.EditorFilters.DefaultFilters;
            
            #line default
            #line hidden
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 0px; margin: 0px;");
            
            #line default
            #line hidden
            // Same order as in EnrollmentError: the toolbar group first, then the content
            // stylesheet, each written into a collection this editor owns.
            this.@__BuildControl__control181(@__ctrl.Tools);
            this.@__BuildControl__control183(@__ctrl.CssFiles);
            // 36200 + 859 = 37059, the first integer for control185.
            this.__PageInspector_SetTraceData(@__ctrl, null, 36200, 859, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Subscription Error fieldset and opens the Verification Policy Error Screen
        /// fieldset. Its text is shown when a user's account has no Verification Policy assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Verification Policy Error Screen</legend>\r\n                            The following text will be visible to the user if there is no Verification Policy assigned to their account.                                                                                  \r\n                            <br /><br />\r\n                             <strong>Verification Policy Error</strong>\r\n                            <br />\r\n                            ");
            // 37059 + 621 = 37680, the first integer that the control placed after this literal
            // would chain from.
            this.__PageInspector_SetTraceData(@__ctrl, null, 37059, 621, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty tool group for the Verification Policy editor, following the same pattern as
        /// control177 and control182.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.EditorToolGroup @__BuildControl__control187() {
            Telerik.Web.UI.EditorToolGroup @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.EditorToolGroup();
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends control187's group to the Tools collection it is given, the same way control176
        /// does for EnrollmentError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control186(Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            Telerik.Web.UI.EditorToolGroup @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control187();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third copy of the EditorContentArea.css entry, built fresh so that no two editors share
        /// an EditorCssFile object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.EditorCssFile @__BuildControl__control189() {
            Telerik.Web.UI.EditorCssFile @__ctrl;
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl = new Telerik.Web.UI.EditorCssFile();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends control189's entry to the CssFiles collection it is given, mirroring control178
        /// and control183.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control188(Telerik.Web.UI.EditorCssFileCollection @__ctrl) {
            Telerik.Web.UI.EditorCssFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control189();
            
            #line 1 "admin/PasswordResetPortal/SystemSettings/default.aspx"

#line default
#line hidden
            @__ctrl.Add(@__ctrl1);
        }
    }
}
#pragma warning restore 1591

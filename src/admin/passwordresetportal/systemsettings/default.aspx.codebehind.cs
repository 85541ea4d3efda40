/*
 * Shows a live sample of the syslog date format and manages the portal logo kept on disk. Load
 * attaches the restore handler and formats the current time with the entered pattern. A restore
 * click deletes every file in the logo folder. PreRender then points the logo image at the newest
 * file left there, or at the default logo.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

// Code-behind of admin/PasswordResetPortal/SystemSettings/default.aspx: the page class ASP.admin_passwordresetportal_systemsettings_default_aspx derives from it.
public class admin_passwordresetportal_systemsettings_default : Page
{
    const string LogoFolder = "~/images/logos/";
    const string DefaultLogo = "~/images/logo.png";

    protected HtmlForm form1;
    protected RadPageView BrandingPage;
    protected RadComboBox CSSFile;
    protected LinkButton PreviewMobileButton;
    protected LinkButton PreviewDesktopButton;
    protected HtmlGenericControl LogoBaseColorDiv;
    protected HtmlImage PasswordstateLogo;
    protected RadButton RestoreLogoButton;
    protected RadAsyncUpload AsyncUpload1;
    protected Panel galleriesPanel;
    protected RadImageGallery RadImageGallery1;
    protected RadPageView ErrorCustomizationsPage;
    protected RadEditor EnrollmentError;
    protected RadEditor SubscriptionError;
    protected RadEditor VerificationPolicyError;
    protected RadPageView PasswordExpiryReminderPage;
    protected CheckBoxList SendReminderEmailDays;
    protected RadComboBox EmailReminderHour;
    protected RadComboBox EmailReminderMinute;
    protected TextBox ExpiringPasswordEmailSubject;
    protected RadEditor PasswordResetReminder;
    protected RadPageView ProxyServerPage;
    protected TextBox SyslogServer;
    protected TextBox SyslogServerPort;
    protected TextBox SyslogDateFormat;
    protected ImageButton SyslogFormatButton;
    protected Label SysLogDateExample;
    protected RadioButtonList SyslogUDP;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Handlers attached in code are not kept between requests, so this runs on every load;
        // postback events fire after Load, so the click still arrives.
        RestoreLogoButton.Click += RestoreLogoButton_Click;
        // An empty pattern gives the general format. An invalid pattern throws FormatException,
        // and its message is shown in place of a sample.
        try { SysLogDateExample.Text = DateTime.Now.ToString(SyslogDateFormat.Text); }
        catch (FormatException ex) { SysLogDateExample.Text = ex.Message; }
    }

    // After the upload is saved (on Load) and the restore button's Click, the newest uploaded logo, else the default one.
    protected void Page_PreRender(object sender, EventArgs e)
    {
        // Sorts oldest to newest and takes the last. An empty or missing folder gives null.
        string newest = UploadedLogos().OrderBy(File.GetLastWriteTimeUtc).LastOrDefault();
        PasswordstateLogo.Src = newest == null ? DefaultLogo : LogoFolder + Path.GetFileName(newest);
    }

    void RestoreLogoButton_Click(object sender, EventArgs e)
    {
        // Removes every top-level file in the folder, whatever its type.
        foreach (string logo in UploadedLogos()) File.Delete(logo);
    }

    string[] UploadedLogos()
    {
        string folder = Server.MapPath(LogoFolder);
        // A missing folder gives an empty array, so both callers skip the file calls.
        return Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
    }
}

// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which is commercial and served by no registry here.
// Only the types and members the System Settings page calls; the controls render plain HTML and
// Telerik's client-side script is not rebuilt (the OnClient... names are kept, not rendered).
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Plain WebControls stand in for Telerik's. Each names its form field by UniqueID, so on a
    /// post back ASP.NET hands the posted value back to the same control: the combo box and editor
    /// keep it for the next render, the button raises Click, and the upload saves files during
    /// OnLoad.
    /// </summary>
    public enum RenderMode { Lightweight }
    public enum EditorToolbarMode { Default }
    public enum ImageGalleryDisplayAreaMode { Image }
    [Flags] public enum EditModes { Design = 1, Preview = 4 }
    [Flags] public enum EditorStripFormattingOptions { AllExceptNewLines = 512 }
    [Flags] public enum EditorFilters { DefaultFilters = 98947 }

    public class RadComboBoxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
    }

    public class RadComboBoxItemCollection : Collection<RadComboBoxItem> { }

    // A select of its items that keeps the posted choice.
    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        string selectedValue;
        public string Skin { get; set; }
        public Unit DropDownWidth { get; set; }
        public string DropDownCssClass { get; set; }
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Select;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in Items)
            {
                if (item.Value == selectedValue) writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            selectedValue = postCollection[postDataKey];
            // Returning false means RaisePostDataChangedEvent is never called, so no change event
            // follows a new selection, unlike Telerik's combo box, which raises
            // SelectedIndexChanged.
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    public class EditorToolGroup { }
    public class EditorToolGroupCollection : Collection<EditorToolGroup> { }
    public class EditorCssFile { public string Value { get; set; } }
    public class EditorCssFileCollection : Collection<EditorCssFile> { }

    // A textarea of its text that keeps the posted text. ToolsFile and CssFiles feed Telerik's own toolbar and
    // content styling, which a textarea doesn't have, so they are not read.
    public class RadEditor : WebControl, IPostBackDataHandler
    {
        string content;
        public string Skin { get; set; }
        public bool EnableResize { get; set; }
        public bool NewLineBr { get; set; }
        public string ToolsFile { get; set; }
        public EditorToolbarMode ToolbarMode { get; set; }
        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }
        public EditModes EditModes { get; set; }
        public EditorFilters ContentFilters { get; set; }
        public EditorToolGroupCollection Tools { get; } = new EditorToolGroupCollection();
        public EditorCssFileCollection CssFiles { get; } = new EditorCssFileCollection();

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Textarea;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer) => writer.WriteEncodedText(content);

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            content = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    // A div holding its children.
    public class RadPageView : WebControl
    {
        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Div;
    }

    // A submit button that raises Click.
    public class RadButton : WebControl, IPostBackEventHandler
    {
        public string Skin { get; set; }
        public string Text { get; set; }
        public string OnClientClicked { get; set; }
        /// <summary>
        /// CausesValidation is stored but never read, so Click runs without Page.Validate, unlike
        /// Telerik's RadButton, which validates first when this is true.
        /// </summary>
        public bool CausesValidation { get; set; }
        public event EventHandler Click;

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Input;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "submit");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            base.AddAttributesToRender(writer);
        }

        public void RaisePostBackEvent(string eventArgument) => Click?.Invoke(this, EventArgs.Empty);
    }

    public class AsyncUploadStrings { public string Select { get; set; } }

    // A file input captioned with Localization.Select; on a post back it saves the posted files whose extension is
    // allowed into TargetFolder, under their own names, at most MaxFileInputsCount of them.
    public class RadAsyncUpload : WebControl
    {
        public string Skin { get; set; }
        public string OnClientFileUploadFailed { get; set; }
        public string OnClientFileSelected { get; set; }
        public string OnClientFileUploaded { get; set; }
        public string OnClientFileUploadRemoved { get; set; }
        public int MaxFileInputsCount { get; set; }
        public string[] AllowedFileExtensions { get; set; }
        public TimeSpan TemporaryFileExpiration { get; set; }
        public string TargetFolder { get; set; }
        public AsyncUploadStrings Localization { get; } = new AsyncUploadStrings();

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Label;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!Page.IsPostBack) return;
            var files = Page.Request.Files;
            int saved = 0;
            // A MaxFileInputsCount of 0 saves nothing in this stub, where Telerik treats 0 as no
            // limit. An empty AllowedFileExtensions allows no file here but any file in Telerik.
            for (int i = 0; i < files.Count && saved < MaxFileInputsCount; i++)
            {
                string extension = Path.GetExtension(files[i].FileName);
                if (files.GetKey(i) != UniqueID || !AllowedFileExtensions.Contains(extension, StringComparer.OrdinalIgnoreCase)) continue;
                string folder = Page.Server.MapPath(TargetFolder);
                Directory.CreateDirectory(folder);
                files[i].SaveAs(Path.Combine(folder, Path.GetFileName(files[i].FileName)));
                saved++;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page.Form.Enctype.Length == 0) Page.Form.Enctype = "multipart/form-data";
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Localization.Select);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }
    }

    public class ImageGalleryImageAreaSettings
    {
        public Unit Height { get; set; }
        public bool ShowNextPrevImageButtons { get; set; }
    }

    public class ImageGalleryClientEvents { public string OnNavigating { get; set; } }
    public class ImageGalleryClientSettings { public ImageGalleryClientEvents ClientEvents { get; } = new ImageGalleryClientEvents(); }

    // A div of its Width holding an img for each image file in ImagesFolderPath, in name order.
    public class RadImageGallery : WebControl
    {
        static readonly string[] ImageExtensions = { ".png", ".gif", ".jpg", ".jpeg" };
        public RenderMode RenderMode { get; set; }
        public ImageGalleryDisplayAreaMode DisplayAreaMode { get; set; }
        public string ImagesFolderPath { get; set; }
        public ImageGalleryImageAreaSettings ImageAreaSettings { get; } = new ImageGalleryImageAreaSettings();
        public ImageGalleryClientSettings ClientSettings { get; } = new ImageGalleryClientSettings();

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Div;

        protected override void RenderContents(HtmlTextWriter writer)
        {
            var names = Directory.GetFiles(Page.Server.MapPath(ImagesFolderPath)).Select(Path.GetFileName)
                .Where(name => ImageExtensions.Contains(Path.GetExtension(name), StringComparer.OrdinalIgnoreCase))
                .OrderBy(name => name, StringComparer.Ordinal);
            foreach (string name in names)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Src, ImagesFolderPath.TrimEnd('/') + "/" + name);
                writer.RenderBeginTag(HtmlTextWriterTag.Img);
                writer.RenderEndTag();
            }
        }
    }
}

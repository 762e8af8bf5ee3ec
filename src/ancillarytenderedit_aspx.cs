/*
 * Builds the page's server control tree in code, from the doctype down to the save button.
 * FrameworkInitialize starts __BuildControlTree, which adds the head markup, the form from
 * __BuildControlform1 and the closing tags. Each __BuildControl method creates one control or one
 * piece of static markup, sets its ID, styles and items, and returns it for its parent to add. The
 * order of the AddParsedSubObject calls is the render order. Builders for named controls also
 * store the control in the page field of that name, which is the state page code reaches them
 * through.
 */
namespace ASP {
    public partial class ancillarytenderedit_aspx {
        /// <summary>
        /// The constructor ties the instance to "~/ancillarytenderedit.aspx", the path that
        /// relative URLs and the template directory of this page are resolved against.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ancillarytenderedit_aspx() {
            this.AppRelativeVirtualPath = "~/ancillarytenderedit.aspx";
        }
        
        /// <summary>
        /// This is whitespace only; it keeps the rendered markup indented but adds no element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the full-width table and its first 60px row, writes the "Tender Invited ? :" label
        /// cell, and leaves a cell open so the drop-down that follows renders inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table style=\"width: 100%;\">\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Tender Invited ? : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, so the item's Value falls back to "Yes". That is the string a stored
        /// tender_invited must equal for SelectedValue to find this item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// As with "Yes", the value equals the text "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "Yes" at index 0 and then "No" at index 1. With no selection made, the drop-down
        /// renders index 0 as selected, so "Yes" is the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control218(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control219();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control220();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the tender-invited drop-down. ApplyStyleSheetSkin runs before the explicit
        /// settings, so the CSS class, the 140x30px size and the bold 14px font set below win over
        /// any skin values. The ID also becomes the posted field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddltenderinvited() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddltenderinvited = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddltenderinvited";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            // The items are added to the list's own collection, so they exist before any code sets
            // SelectedValue.
            this.__BuildControl__control218(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the drop-down cell and opens a 400px label cell for "Tender Call :", followed by
        /// an open cell for the next drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Tender Call : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the ten call items sets only Text, so its value is the same string, such as "1st
        /// Call" here or "10th Call" at the end. A stored tender_call must equal one of them
        /// exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control223() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1st Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control224() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2nd Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control225() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "3rd Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control226() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "4th Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control227() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "5th Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control228() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "6th Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control229() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "7th Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control230() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "8th Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "9th Call";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10th Call";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ten call items in order, from "1st Call" at index 0 to "10th Call" at index 9.
        /// The list shows them in that order, and index 0 is the default selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control222(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control223();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control224();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control225();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control226();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control227();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control228();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control229();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control230();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control231();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control232();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the tender-call drop-down the same way as the tender-invited one, with the same
        /// skin order, size and font, but fills it with the ten call items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTenderCall() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTenderCall = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTenderCall";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            this.__BuildControl__control222(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first row and starts the second 60px row with the "Tender ID :" label, then
        /// leaves a cell open for the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Tender ID : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxLength 245 renders only as the browser's maxlength attribute, so the server accepts
        /// longer posted text. Setting the skin first lets the class and the 183x30px size below
        /// take effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTenderID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTenderID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTenderID";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the label cell for "Tender NIT No :" beside the tender id, followed by an open
        /// cell for its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Tender NIT No : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// This box has the same limits and size as the tender id box: a 245-character maxlength in
        /// the browser and 183x30px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTenderNITNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTenderNITNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTenderNITNo";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second row and starts the third with the "Tender Amount :" label, followed by
        /// an open cell for the amount box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Tender Amount : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// The amount box itself accepts any text; only CompareValidator2 restricts what reaches
        /// the update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTenderAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTenderAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTenderAmt";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            return @__ctrl;
        }
        
        /// <summary>
        /// This whitespace sits between the amount box and its validator, so both stay in the same
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks only that txtTenderAmt parses as a Double, with no range. For example,
        /// "125000.50" and "880" pass, while "twelve" fails, which makes Page.IsValid false so the
        /// update is skipped. An empty box is not checked and passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator2";
            @__ctrl.ControlToValidate = "txtTenderAmt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display takes up space only while the message shows. Because Text is unset,
            // ErrorMessage is what appears, in a span styled color:Red.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }

        /// <summary>
        /// The script manager is added to the form ahead of the page content, so the controls that
        /// look it up on this page find it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the form's children in render order: leading whitespace, ScriptManager1, the
        /// main-container markup with the "Ancillary Work - Tender Details" heading, divConsvData,
        /// the literal from control257, btnSave, and then the literal from control258. Moving a
        /// call moves that content in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Children are added through IParserAccessor, as markup parsing would add them,
            // instead of directly through Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t<div class=\"main-container\">\r\n\t\t<div class=\"pd-20 card-box\">\r\n\t\t\t<h4>Ancillary Work - Tender Details</h4>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControldivConsvData();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control257();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control258();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// The root literal carries the doctype and the head. In it, busyFunc only sets the wait
        /// cursor and returns true. Confirm asks before saving, and on cancel it restores the
        /// default cursor and returns false, which a caller can use to stop the submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ancillarytenderedit_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <title>Ancillary Work - Tender Details</title>\r\n    <script type=\"text/javascript\">\r\n        function busyFunc() {\r\n            document.body.style.cursor = 'wait';\r\n            return true;\r\n        }\r\n        function Confirm() {\r\n            var ok = confirm('Do you want to save the tender details?');\r\n            if (!ok) document.body.style.cursor = 'default';\r\n            return ok;\r\n        }\r\n    </script>\r\n</head>\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The framework calls this while it sets up the page, before Init and Load. Running base
        /// first and then building the tree means every control and its field exist before
        /// Page_Load reads them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        // The Page Inspector of Visual Studio loads this helper into the site when it inspects
        // the page; on any other server the type is not found and the trace data is dropped.
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false)?.GetMethod("SetTraceData");
        
        /// <summary>
        /// The helper is invoked as a static method with a null target, and only when the lookup
        /// above found it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
    }
}

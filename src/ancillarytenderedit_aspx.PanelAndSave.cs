/*
 * Builds the lower part of the tender edit form's control tree. It covers a table of tender fields
 * inside UpdatePanel1, four hidden inputs, the Save button, and the closing page markup with its
 * script tags. The table holds the NIT date with a popup calendar, a checked bidder count, a
 * Yes/No finalized choice and the L1 bidder name. Each builder creates one control, stores it in
 * the page field of the same name where there is one, sets its properties and returns it.
 * Container builders call their child builders and append the results with AddParsedSubObject, so
 * call order is render order. __BuildControl__control216 is the panel's content template and runs
 * only when the panel instantiates it.
 */
namespace ASP {
    public partial class ancillarytenderedit_aspx : sbm.ancillarytenderedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Markup literal that closes the previous cell, emits an empty cell pair and opens a new
        /// 60px row labelled "Tender NIT Date". It ends inside an open cell, where control216
        /// places div4 next. The table tags are split across neighbouring literals, so any edit
        /// here must keep the open and close tags in the other literals matched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    </td><td align=\"left\">\r\n                                                       \r\n                                                       \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Tender NIT Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            @__ctrl.TemplateControl = this;
            // The trace call receives the control, a null, two numbers and a flag. In this file
            // the flag is true for every plain markup literal and false for every server control.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41996,
                        924,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of div4, ahead of the calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42973,
                        59,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar popup for the NIT date. It finds its textbox and its trigger image only through
        /// the ID strings txtTenderNITDate and ImageButton14. Renaming either control without
        /// changing these strings leaves the popup with nothing to attach to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender14() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender14 = @__ctrl;
            // ApplyStyleSheetSkin runs before the property assignments. Any skin from the page's
            // stylesheet theme is applied first, and the explicit values set below override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender14";
            @__ctrl.TargetControlID = "txtTenderNITDate";
            // dd/MM/yyyy writes a two-digit day, a two-digit month and a four-digit year with
            // slashes, 2+1+2+1+4 = 10 characters. That matches txtTenderNITDate's MaxLength of 10.
            // Because the day comes first, "05/03/..." is the fifth day of the third month, and
            // any code reading the text back must parse it day first.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton14";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43032,
                        284,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding whitespace and an HTML comment, sent to the browser unchanged between
        /// the extender and the textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43316,
                        159,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Textbox for the NIT date, written by the calendar popup or typed by hand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTenderNITDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTenderNITDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTenderNITDate";
            // Ten characters hold exactly one dd/MM/yyyy value. The limit reaches the browser as
            // the maxlength attribute; the TextBox control itself does not cut longer posted text
            // on the server.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // AutoPostBack submits the form when the text changes and focus leaves the box. The
            // box is inside UpdatePanel1, whose ChildrenAsTriggers keeps its default of true, so
            // this is a partial postback that refreshes only that panel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43475,
                        176,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button that opens the calendar; its ID is the one CalendarExtender14 names as
        /// PopupButtonID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton14() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton14";
            // The leading ~ is resolved against the application root when the URL is rendered, so
            // the image path does not depend on this page's folder.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43651,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal, the last child of div4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                        \r\n                                                       \r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43748,
                        223,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Div that groups the calendar extender, the NIT date textbox and its calendar image
        /// inside one table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, here a div with a
            // server-side ID.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control238();
            System.Web.UI.IParserAccessor @__parser1;
            @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends, so div4's children are stored and rendered in this
            // order: whitespace, extender, comment literal, textbox, image button, whitespace.
            @__parser1.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender14();
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control239();
            @__parser1.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtTenderNITDate();
            @__parser1.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.ImageButton @__ctrl5;
            @__ctrl5 = this.__BuildControlImageButton14();
            @__parser1.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control240();
            @__parser1.AddParsedSubObject(@__ctrl6);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42920,
                        1057,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the date cell and opens the label and input cells for "No. of
        /// Bidders participated".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>No. of Bidders participated : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43977,
                        320,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Textbox for the bidder count; CompareValidator1 checks its text by the ID
        /// txtBiddersPartcptd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBiddersPartcptd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtBiddersPartcptd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBiddersPartcptd";
            // maxlength 245 limits what can be typed in the browser to 245 characters.
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44297,
                        134,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the bidder count box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44431,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator that only tests whether txtBiddersPartcptd's text converts to a Double. "7"
        /// passes, while "seven" fails and shows the red message. A CompareValidator does not check
        /// an empty box, so a blank count passes this check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            @__ctrl.ControlToValidate = "txtBiddersPartcptd";
            // With DataTypeCheck the operator compares against no other value. Only the conversion
            // to the Type given here is tested.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display takes no space in the layout until the check fails, so the message
            // appears without a gap being reserved while input is valid.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // No Text is set, so this ErrorMessage is what appears at the validator's place when
            // the check fails.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44488,
                        231,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the bidder row and opens a new 60px row labelled "Tender Finalized
        /// ?" with its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n                                                 <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Tender Finalized ? : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44719,
                        481,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First option. Its Value is not set, so ListItem.Value falls back to the text and the
        /// posted value is "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control245() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option; its value likewise falls back to the text "No".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control246() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the list in the order Yes, then No. With no item marked Selected, a DropDownList
        /// shows its first item, so "Yes" is the default until server code selects another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control244(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control245();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control246();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Dropdown holding the Yes/No answer for whether the tender is finalized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTenderFinlzd() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTenderFinlzd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTenderFinlzd";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            @__ctrl.Font.Bold = true;
            // Font size is a 14-pixel FontUnit rather than a point size.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            // The items are added after the styling, and the list renders them in collection
            // order.
            this.__BuildControl__control244(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45200,
                        528,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the finalized cell and opens the label and input cells for "Name of
        /// the L1 Bidder".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                 <td style=\"text-align: left; width:400px;\" >\r\n                                                    <b>Name of the L1 Bidder : </b> </td><td align=\"left\">\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45728,
                        315,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Textbox for the L1 bidder name, capped at 245 characters in the browser, with no
        /// validator attached in this template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtl1bidderNm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtl1bidderNm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtl1bidderNm";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46043,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the last cell, the last row and the table opened earlier in the
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                </td>\r\n                                               \r\n                                            </tr>\r\n                                            \r\n                                            </table>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46172,
                        350,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds UpdatePanel1's content into the container the panel passes in, alternating markup
        /// literals with field controls. The order is: the invited and call dropdowns, then the
        /// tender ID, NIT number and amount textboxes with CompareValidator2. After those come div4
        /// with the date, the bidder count with CompareValidator1, the finalized dropdown and the
        /// L1 bidder name. Each literal supplies the table tags between two inputs, so inserting a
        /// control means splitting or editing a neighbouring literal too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control216(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control217();
            System.Web.UI.IParserAccessor @__parser1;
            // The container is handled only through IParserAccessor. That interface is how parsed
            // children are appended to any Control, whatever its concrete type.
            @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddltenderinvited();
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control221();
            @__parser1.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlTenderCall();
            @__parser1.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control233();
            @__parser1.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtTenderID();
            @__parser1.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control234();
            @__parser1.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxtTenderNITNo();
            @__parser1.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control235();
            @__parser1.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxtTenderAmt();
            @__parser1.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control236();
            @__parser1.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.CompareValidator @__ctrl12;
            @__ctrl12 = this.__BuildControlCompareValidator2();
            @__parser1.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control237();
            @__parser1.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.__BuildControldiv4();
            @__parser1.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control241();
            @__parser1.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.__BuildControltxtBiddersPartcptd();
            @__parser1.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control242();
            @__parser1.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CompareValidator @__ctrl18;
            @__ctrl18 = this.__BuildControlCompareValidator1();
            @__parser1.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control243();
            @__parser1.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.DropDownList @__ctrl20;
            @__ctrl20 = this.__BuildControlddlTenderFinlzd();
            @__parser1.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control247();
            @__parser1.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.__BuildControltxtl1bidderNm();
            @__parser1.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control248();
            @__parser1.AddParsedSubObject(@__ctrl23);
        }
        
        /// <summary>
        /// Trigger that names btnSave by its ID string. The ID is resolved at run time, so it must
        /// match the button's ID exactly or the panel cannot find the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger __BuildControl__control250() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnSave";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single PostBackTrigger to the panel's trigger collection; this is the panel's
        /// only explicit trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control249(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control250();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// UpdatePanel1, which hosts the whole tender field table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The template does not run here. CompiledTemplateBuilder wraps
            // __BuildControl__control216, and the panel calls it when it creates its contents. The
            // field controls such as txtTenderNITDate exist only after that.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control216));
            @__ctrl.ID = "UpdatePanel1";
            // Conditional mode re-renders this panel only when a postback comes from one of its
            // triggers or its own child controls, or when server code calls Update. It is not
            // refreshed by every partial postback on the page.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // As a PostBackTrigger, btnSave makes a click do a full page postback instead of a
            // partial one. The whole page is sent back rendered, including the hidden inputs and
            // everything else outside the panel.
            this.__BuildControl__control249(@__ctrl.Triggers);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36954,
                        9872,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the panel and the first hidden input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46826,
                        67,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input whose Value travels with the form on every postback and can be set by
        /// server code or page script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46893,
                        51,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46944,
                        34,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Hidden2, built the same way as Hidden1.
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        46978,
                        51,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            // Whitespace literal between Hidden2 and Hidden3.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47029,
                        34,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Hidden3, built the same way as Hidden1.
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47063,
                        51,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47114,
                        34,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Hidden4, built the same way as Hidden1.
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47148,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47199,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that ends divConsvData's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47383,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Full-width centered div that holds an opening literal, UpdatePanel1 with the field
        /// table, then Hidden1 to Hidden4 separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConsvData() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConsvData = @__ctrl;
            @__ctrl.ID = "divConsvData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control215();
            System.Web.UI.IParserAccessor @__parser1;
            @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUpdatePanel1();
            // The panel goes in second, after the div's leading literal and before the hidden
            // inputs.
            @__parser1.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control251();
            @__parser1.AddParsedSubObject(@__ctrl3);
            // The hidden inputs sit outside UpdatePanel1. A partial postback from the panel still
            // posts their current values, but server-side changes to them reach the browser only
            // on a full postback, such as a btnSave click.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.__BuildControlHidden1();
            @__parser1.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control252();
            @__parser1.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.__BuildControlHidden2();
            @__parser1.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control253();
            @__parser1.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.__BuildControlHidden3();
            @__parser1.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control254();
            @__parser1.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.__BuildControlHidden4();
            @__parser1.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control255();
            @__parser1.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control256();
            @__parser1.AddParsedSubObject(@__ctrl12);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36775,
                        10644,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens a centered div and a center element around the Save button;
        /// __BuildControl__control258 closes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <center>\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47419,
                        208,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button, whose server click handler is btnSave_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            // OnClientClick runs in the browser before the form is posted. The && short-circuits,
            // so Confirm is called only when busyFunc returns true. The postback, and so
            // btnSave_Click, happens only when both return true.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            @__ctrl.CssClass = "rounded-corners";
            // Removing the handler before adding it keeps btnSave_Click attached exactly once. On
            // this newly created button the removal finds nothing and has no effect.
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47627,
                        349,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup: it ends the button's center and div, renders the footer, closes the
        /// outer layout divs and includes the page scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            // The script tags run in the order listed, so each script can use what the scripts
            // above it defined. Reordering them changes what is already loaded when each one runs.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                </center>\r\n                            </div>\r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:Northwind Solutions\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        47976,
                        1035,
                        true});
            return @__ctrl;
        }
    }
}

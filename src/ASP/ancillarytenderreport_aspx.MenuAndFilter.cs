/*
 * Builds, as a tree of server controls, one stretch of the ancillary tender report page. It covers
 * the end of the side menu, a "Fresh Waste Target & Achievement" dropdown with seven links, and a
 * filter form with a ULB dropdown, an "All ULBs" checkbox, a Show button and two export controls.
 * Every builder creates one control, sets its properties, passes it to
 * __PageInspector_SetTraceData and returns it. Container builders call smaller builders in a fixed
 * sequence and append each result through IParserAccessor.AddParsedSubObject, so the call order is
 * the order of the rendered HTML. Named controls are also written to page fields such as A1200,
 * ddlULB and btnShow, and three builders attach Click handlers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class ancillarytenderreport_aspx : sbm.ancillarytenderreport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Returns a new LiteralControl that closes one menu &lt;li&gt; and opens the next. The
        /// line break and indentation are kept verbatim, so the rendered HTML keeps the same layout
        /// as the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            // The literal goes to __PageInspector_SetTraceData along with null, two figures and a
            // flag. Every literal builder in this class passes true here, while the builders of
            // anchors, list items, table cells and form controls pass false.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28673, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label span that sits inside the A923 link. The three spaces before the text
        /// are plain literal characters, and a browser collapses them to a single space when it
        /// renders the span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Weekly RDF Disposal Report</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28789, 68, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A923, the menu link to reportscaleupplanlegacywaste_dtlrdf.aspx. The anchor is
        /// stored in the A923 field before its content is attached, so other page members reach
        /// this same instance. Setting ID keeps a fixed server id for the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A923 = @__ctrl;
            @__ctrl.ID = "A923";
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control202();
            // The child is added through IParserAccessor.AddParsedSubObject, not directly to
            // Controls. For an HtmlAnchor this puts the literal span inside the <a> element, so it
            // renders between the opening and closing tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The anchor is traced only after its child is attached, so the traced control already
            // contains its label.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28712, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last link's &lt;li&gt;, the submenu &lt;ul&gt; and the enclosing dropdown
        /// &lt;li&gt;, which ends a whole menu group. The three closing tags must stay in this
        /// order to keep the list nesting balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t</li>\r\n\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28861, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Fresh Waste Target &amp; Achievement dropdown. It writes a toggle &lt;a&gt;
        /// whose href "javascript:;" does not navigate, the icon and text spans, then &lt;ul
        /// class="submenu"&gt; and the first &lt;li&gt;. __BuildControlLi4 adds it as its first
        /// child, and __BuildControl__control218 later closes the submenu it opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Fresh Waste Target & Achievement</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28960, 219, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Plant Master link. It uses the same micon and dw-edit2 icon classes
        /// as most of the other entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Plant Master</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29244, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A1200, the first entry of the Li4 submenu, which links to
        /// freshwaste_plantmaster.aspx. The anchor is kept in the A1200 field and holds the Plant
        /// Master span as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1200() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1200 = @__ctrl;
            @__ctrl.ID = "A1200";
            @__ctrl.HRef = "freshwaste_plantmaster.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control205();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29179, 123, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between A1200 and A1201. Its text is the same as the other separators, but
        /// each call makes a new instance, because a control can belong to only one parent's
        /// Controls collection at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29302, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Total Target As per Tender link. It has one leading space, where most
        /// other labels have three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Total Target As per Tender</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29405, 66, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A1201, the second submenu entry, which links to freshwaste_totaltarget.aspx. The
        /// anchor is stored in the A1201 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1201() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1201 = @__ctrl;
            @__ctrl.ID = "A1201";
            @__ctrl.HRef = "freshwaste_totaltarget.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control207();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29341, 134, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between A1201 and A1202. Li4 appends it as its fifth child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29475, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the 7 days Target link. Unlike the other entries, it has no micon icon
        /// classes; it uses class "blink" and an inline yellow colour, so it is styled differently
        /// from its siblings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"blink\" style=\"color:yellow;\">   7 days Target</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29580, 65, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A1202, which links to freshwaste_weeklytarget.aspx, and stores it in the A1202
        /// field. Li4 places it third in the submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1202() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1202 = @__ctrl;
            @__ctrl.ID = "A1202";
            @__ctrl.HRef = "freshwaste_weeklytarget.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control209();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29514, 135, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between A1202 and A1203. It closes the 7 days Target &lt;li&gt; and opens the
        /// next one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29649, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the 7 days Achievement link, with the standard icon classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">  7 days Achievement</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29758, 59, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A1203, which links to freshwaste_weeklyachievement.aspx. Li4 places it fourth
        /// among the seven submenu links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1203() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1203 = @__ctrl;
            @__ctrl.ID = "A1203";
            @__ctrl.HRef = "freshwaste_weeklyachievement.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control211();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29688, 133, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between A1203 and A1205. The menu order follows the calls in Li4, not the
        /// numbers in the IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29821, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Plant Report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Plant Report</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29925, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A1205, which links to freshwaste_reportplant.aspx. Li4 adds it before A1204, so
        /// Plant Report appears above Summary Report in the menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1205() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1205 = @__ctrl;
            @__ctrl.ID = "A1205";
            @__ctrl.HRef = "freshwaste_reportplant.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control213();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29860, 123, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between A1205 and A1204.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29983, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Summary Report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Summary Report</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 30060, 56, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A1204, the sixth submenu entry, which wraps the Summary Report span. The anchor
        /// is stored in the A1204 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1204() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1204 = @__ctrl;
            @__ctrl.ID = "A1204";
            @__ctrl.HRef = "";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control215();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 30022, 98, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between A1204 and A1206, the last pair of links in the submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 30120, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label span for the Target Date wise Report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Target Date wise Report</span>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 30197, 65, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds A1206, the seventh and last submenu link, which wraps the Target Date wise Report
        /// span and is stored in the A1206 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1206() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1206 = @__ctrl;
            @__ctrl.ID = "A1206";
            @__ctrl.HRef = "";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control217();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 30159, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last link's &lt;li&gt; and the submenu &lt;ul&gt;. It does not close the
        /// outer dropdown &lt;li&gt;, because Li4 is an HtmlGenericControl("li") and renders its
        /// own closing tag after its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            \r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 30266, 55, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds Li4, the server-side &lt;li&gt; that holds the whole Fresh Waste dropdown. The
        /// control writes its own &lt;li&gt; and &lt;/li&gt; tags, and its 15 children supply only
        /// the inner markup: 8 literals and 7 anchors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li4 = @__ctrl;
            @__ctrl.ID = "Li4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control204();
            // One parser accessor is reused for all 15 additions. Rendering follows this order:
            // the opening literal, then each anchor followed by its separator, and finally the
            // closing literal. Swapping two calls would place a link outside its <li> or outside
            // the submenu <ul>.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlA1200();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control206();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlA1201();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control208();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6;
            __ctrl6 = this.__BuildControlA1202();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control210();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlA1203();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control212();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl10;
            // A1205 is added here, ahead of A1204, which fixes the Plant Report then Summary
            // Report order on screen.
            __ctrl10 = this.__BuildControlA1205();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control214();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl12;
            __ctrl12 = this.__BuildControlA1204();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control216();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl14;
            __ctrl14 = this.__BuildControlA1206();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            // The closing literal must be the last child added, so the submenu <ul> closes just
            // before Li4 writes its own </li>.
            __ctrl15 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(__ctrl15);
            // Li4 is traced after all 15 children are attached.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28915, 1411, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal: a line break and tabs placed between neighbouring elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 30326, 7, true });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the side-bar list and three nested divs, and adds the mobile-menu-overlay div. It
        /// then opens main-container with two green horizontal rules and a centred wrapper div;
        /// that div's overflow-x:auto lets a wide report table scroll sideways instead of widening
        /// the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n\t \r\n    \r\n\t<div class=\"main-container\">\r\n    \r\n        <hr style=\"height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)\" />\r\n        <hr style=\"height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)\" />\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n            \r\n       \r\n         <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px; overflow-y: hidden; overflow-x: auto;\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 33286, 631, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the four-column filter table. Its first row is the dark title bar "Ancillary
        /// Work/Composit Unit - Tender Report", followed by an empty spacer row. It then writes the
        /// "ULB :" label cell and leaves a left-aligned &lt;td&gt; open, which ddlULB fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n             \r\n\r\n                                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                                            <tr>\r\n                                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    <font color=\"#fff\"><b>Ancillary Work/Composit Unit - Tender Report</b></font>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td align=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    \r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>ULB : </b> </td><td align=\"left\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 34053, 1177, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlULB dropdown. No items are added here, so the list renders empty unless
        /// items are added to it later in the page's life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit assignments below. Any skin from the
            // page's style sheet theme is applied first, so the height, width, CSS class and font
            // set here take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlULB";
            // Unit.Parse("30px") gives a pixel Unit of 30, and the width parses the same way to
            // 300 pixels. FontUnit.Parse("14px") sets a 14-pixel font.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("300px");
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("14px");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35230, 333, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ULB cell and row, then opens a new row and its first cell for the lblAllULB
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            \r\n                                            <tr>\r\n                                             <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35563, 253, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblAllULB, a Label that renders its fixed text "All ULBs :" next to the chkAllULB
        /// checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblAllULB() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAllULB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAllULB";
            @__ctrl.Text = "All ULBs :";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35816, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the label cell and opens a centred cell that holds chkAllULB.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td><td align=\"center\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35887, 82, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chkAllULB with only a skin and an ID. No AutoPostBack or handler is set here, so
        /// ticking it causes no round trip on its own; its checked state reaches the server when
        /// another control, such as btnShow, posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkAllULB() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkAllULB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkAllULB";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35969, 46, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox row and opens a full-width row that spans all four columns. The row
        /// contains a centred div and a &lt;center&gt; element that frame the Show button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            \r\n                                            </tr>\r\n                                            <tr>\r\n                                            <td colspan=\"4\" align=\"centre\">\r\n                                                    <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                                    <center>\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36015, 494, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnShow, the Show button, stores it in the btnShow field and wires it to
        /// btnShow_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            @__ctrl.CssClass = "rounded-corners";
            // The same handler delegate is removed before it is added. Removing a handler that is
            // not attached does nothing, so this pair leaves btnShow_Click attached exactly once,
            // even if the builder runs more than once on the same page instance.
            this.btnShow.Click -= new System.EventHandler(this.btnShow_Click);
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36509, 266, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the &lt;center&gt;, div, cell and row around the Show button, then opens a
        /// left-aligned cell for the CSV download link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                                    </center>\r\n                                                </div>\r\n                                            </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                            <td align=\"left\">\r\n                                             ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36775, 449, true });
            return @__ctrl;
        }

        /// <summary>
        /// Text "Download in CSV", which becomes the content of Linkdownload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Download in CSV");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37374, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Linkdownload, a LinkButton that renders as a link and posts the page back to
        /// linkDownload_Click when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkdownload() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Linkdownload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Linkdownload";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:blue; font-weight:bolder; text-align:right;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("align", "right");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control226();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A LinkButton with no other child controls takes a parsed literal as its Text, so the
            // link shows "Download in CSV".
            __parser.AddParsedSubObject(__ctrl1);
            // Removing the handler before adding it keeps linkDownload_Click subscribed only once
            // for this control.
            this.Linkdownload.Click -= new System.EventHandler(this.linkDownload_Click);
            this.Linkdownload.Click += new System.EventHandler(this.linkDownload_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37224, 182, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the CSV cell and opens a right-aligned cell that spans the other three columns
        /// and holds the Excel image button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td colspan=\"3\"align=\"right\">\r\n                                             ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37406, 173, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnExprotExcel, an ImageButton drawn from the export_to_excel image at 100 by 75
        /// pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnExprotExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnExprotExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExprotExcel";
            @__ctrl.ImageUrl = "image\\export_to_excel.png";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("75px");
            // ImageButton's Click uses ImageClickEventHandler, whose arguments carry the click's X
            // and Y position on the image. btnExprotExcel_Click therefore needs that signature,
            // not a plain EventHandler.
            this.btnExprotExcel.Click -= new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            this.btnExprotExcel.Click += new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37579, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last filter row and the filter table, and leaves the indentation for the
        /// markup that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            </tr>\r\n                                            </table>\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37728, 202, true });
            return @__ctrl;
        }

        /// <summary>
        /// Text "Municipality", used as the content of the cell built by
        /// __BuildControl__control232.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Municipality");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38149, 12, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side &lt;td&gt; that holds "Municipality". It gets no ID and is not
        /// stored in a field, so it can be reached only through its parent's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control232() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control233();
            // The literal is added through the parser accessor, so the text renders inside the
            // <td>.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38145, 21, false });
            return @__ctrl;
        }

        /// <summary>
        /// Text "Dumpsite Location", used by __BuildControl__control234.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Dumpsite Location");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38216, 17, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side &lt;td&gt; for "Dumpsite Location" in the same way as the
        /// Municipality cell: no ID and no field, with the text added as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control234() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control235();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38212, 26, false });
            return @__ctrl;
        }

        /// <summary>
        /// Text "Name of the Work", returned as a new LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Name of the Work");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38288, 16, true });
            return @__ctrl;
        }
    }
}

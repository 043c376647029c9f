/*
 * Builds the control tree for a tender report page. The tree is an HTML shell around one server
 * form, and the form holds menu markup, filter and export controls, a report table whose only
 * built row is a sixteen-cell header, four hidden inputs, and closing footer and script markup.
 * FrameworkInitialize starts the chain through __BuildControlTree, which adds the form from
 * __BuildControlform1, and that method calls one builder per child. Each builder creates a
 * control, sets its attributes, attaches its own children and returns the control for its caller
 * to add. The order of the add calls is the order the markup renders, and some builders also store
 * their control in a page field so code-behind can reach it.
 */
namespace ASP {
    #line 1 ""
    
    #line default
    #line hidden
    
    #line 2 ""
    
    #line default
    #line hidden
    
    #line 3 ""
    using System.Web;
    
    #line default
    #line hidden
    
    #line 4 ""
    using System.Web.SessionState;
    
    #line default
    #line hidden
    
    #line 5 ""
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 6 ""
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 7 ""
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    
    public partial class ancillarytenderreport_aspx : sbm.ancillarytenderreport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #pragma warning disable 1998
        /// <summary>
        /// Builds the third header cell, a td element holding the literal from
        /// __BuildControl__control237. __BuildControl__control231 calls it after the cells from
        /// __BuildControl__control232 and __BuildControl__control234, so its column comes from that
        /// call order: (236 − 230) / 2 = 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control236() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name "td" goes to the HtmlTableCell constructor, so the header renders as
            // ordinary td cells, not th. Styles aimed at th elements do not reach this row.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 25 "ancillarytenderreport.aspx"
            
            // The text literal is built before the cell's parser accessor is fetched. Nothing is
            // attached until AddParsedSubObject runs below, so either order gives the same tree.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control237();
            
            #line default
            #line hidden
            // Control.AddParsedSubObject is protected and adds the given object to the control's
            // Controls collection. The IParserAccessor cast is how this outside method reaches it
            // on the cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 25 "ancillarytenderreport.aspx"
            // After this call the cell has exactly one child, so it renders as an opening td, the
            // literal's text and a closing td.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 25 "ancillarytenderreport.aspx"
             
            // The array holds the cell, a null, two integers and a boolean.
            // __PageInspector_SetTraceData has an empty body, so the call neither reads nor
            // changes the cell.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38284)),
                        ((object)(25)),
                        ((object)(false))});

            
            #line default
            #line hidden
            // The cell has no ID and no page field. Code-behind can reach it only by position, for
            // example tableReport.Rows[0].Cells[2] while the header is still the first row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the text "Vetted Estimated Amount" for the fourth column;
        /// __BuildControl__control238 is its only caller here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl renders its Text exactly as given, with no HTML encoding, so any tag
            // or entity placed in this string reaches the browser as markup.
            @__ctrl = new System.Web.UI.LiteralControl("Vetted Estimated Amount");
            
            #line 25 "ancillarytenderreport.aspx"
             
            // Text builders pass true as the last array element, and cell builders pass false;
            // because the receiver does nothing, neither value alters the output.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38359)),
                        ((object)(23)),
                        ((object)(true))});

            
            #line default
            #line hidden
            // No ID is set, so the literal is addressed only as the single child of its cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth header cell around the "Vetted Estimated Amount" literal. Each cell's
        /// column follows from its builder number as (n − 230) / 2, which here gives (238 − 230) /
        /// 2 = 4. The same arithmetic holds for every cell that __BuildControl__control231 adds,
        /// from __BuildControl__control232 as column 1 to __BuildControl__control262 as column 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control238() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Created without an ID, width or alignment, so the column's width depends on how the
            // browser lays out the table contents.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 26 "ancillarytenderreport.aspx"
            
            // Each header label lives in its own text builder, so changing this column's wording
            // means editing only __BuildControl__control239.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control239();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 26 "ancillarytenderreport.aspx"
            // Attaches the literal as the cell's only child; a second AddParsedSubObject call
            // would render its text straight after the first inside the same td.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 26 "ancillarytenderreport.aspx"
             
            // Like every trace call in this page, its only effect is building the array, since the
            // receiving method ignores its argument.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38355)),
                        ((object)(32)),
                        ((object)(false))});

            
            #line default
            #line hidden
            // Returned to __BuildControl__control231, which appends it as the fourth entry of the
            // header row's Cells.
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the fifth-column label "AA&amp;FS Memo No."; the ampersand is written to the
        /// response exactly as typed because LiteralControl does no encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            // The label text is a plain string constant, so it is the same on every request and
            // for every user.
            @__ctrl = new System.Web.UI.LiteralControl("AA&FS Memo No.");
            
            #line 27 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38437)),
                        ((object)(14)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth header cell: (240 − 230) / 2 = 5, so it sits between the "Vetted
        /// Estimated Amount" and "AA&amp;FS Memo Date" columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control240() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 27 "ancillarytenderreport.aspx"
            
            // Takes the "AA&FS Memo No." text from __BuildControl__control241. The cell and its
            // text come from separate methods, so each builder returns exactly one control.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control241();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 27 "ancillarytenderreport.aspx"
            // Adds the literal to the cell's Controls, the same collection code-behind would use
            // to put extra content in this header cell.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 27 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38433)),
                        ((object)(23)),
                        ((object)(false))});

            
            #line default
            #line hidden
            // Returned for __BuildControl__control231 to append; the Cells collection keeps
            // insertion order, which is also the rendering order.
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the sixth-column label "AA&amp;FS Memo Date".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("AA&FS Memo Date");
            
            #line 28 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38506)),
                        ((object)(15)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth header cell: (242 − 230) / 2 = 6. It holds only the label and sets no
        /// format or alignment for values shown beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control242() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 28 "ancillarytenderreport.aspx"
            
            // The literal from __BuildControl__control243 becomes this cell's single child.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control243();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 28 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 28 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38502)),
                        ((object)(24)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the seventh-column label "AA&amp;FS Amount".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("AA&FS Amount");
            
            #line 29 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38576)),
                        ((object)(13)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seventh header cell: (244 − 230) / 2 = 7, so it directly follows the memo
        /// date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control244() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 29 "ancillarytenderreport.aspx"
            
            // Text comes from __BuildControl__control245; the cell sets no styling of its own, so
            // it inherits the row's inline colours.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control245();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 29 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 29 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38572)),
                        ((object)(22)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the eighth-column label "Tender invited", the first of the labels that begin
        /// with "Tender".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Tender invited");
            
            #line 30 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38644)),
                        ((object)(14)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the eighth header cell: (246 − 230) / 2 = 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control246() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 30 "ancillarytenderreport.aspx"
            
            // Wraps the "Tender invited" literal from __BuildControl__control247.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control247();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 30 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 30 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38640)),
                        ((object)(23)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the ninth-column label "Tender Amount".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Tender Amount");
            
            #line 31 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38713)),
                        ((object)(13)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ninth header cell: (248 − 230) / 2 = 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control248() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 31 "ancillarytenderreport.aspx"
            
            // Wraps the "Tender Amount" literal from __BuildControl__control249.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control249();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 31 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 31 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38709)),
                        ((object)(22)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the tenth-column label "Tender Call".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Tender Call");
            
            #line 32 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38781)),
                        ((object)(11)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tenth header cell: (250 − 230) / 2 = 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control250() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 32 "ancillarytenderreport.aspx"
            
            // Wraps the "Tender Call" literal from __BuildControl__control251.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control251();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 32 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 32 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38777)),
                        ((object)(20)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the eleventh-column label "Tender ID".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Tender ID");
            
            #line 33 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38847)),
                        ((object)(9)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the eleventh header cell: (252 − 230) / 2 = 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control252() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 33 "ancillarytenderreport.aspx"
            
            // Wraps the "Tender ID" literal from __BuildControl__control253.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control253();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 33 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 33 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38843)),
                        ((object)(18)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the twelfth-column label "Tender NIT No.".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Tender NIT No.");
            
            #line 34 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38911)),
                        ((object)(14)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the twelfth header cell: (254 − 230) / 2 = 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control254() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 34 "ancillarytenderreport.aspx"
            
            // Wraps the "Tender NIT No." literal from __BuildControl__control255.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control255();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 34 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 34 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38907)),
                        ((object)(23)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the thirteenth-column label "Tender NIT Date".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Tender NIT Date");
            
            #line 35 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38980)),
                        ((object)(15)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the thirteenth header cell: (256 − 230) / 2 = 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control256() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 35 "ancillarytenderreport.aspx"
            
            // Wraps the "Tender NIT Date" literal from __BuildControl__control257.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control257();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 35 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 35 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38976)),
                        ((object)(24)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the fourteenth-column label "No. of Bidders participated", which is 27
        /// characters long.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("No. of Bidders participated");
            
            #line 36 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39050)),
                        ((object)(27)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourteenth header cell: (258 − 230) / 2 = 14. No width is set, so a long
        /// label like this one wraps or widens the column as the browser decides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control258() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 36 "ancillarytenderreport.aspx"
            
            // Wraps the "No. of Bidders participated" literal from __BuildControl__control259.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control259();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 36 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 36 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39046)),
                        ((object)(36)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the fifteenth-column label "Tender Finalized".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Tender Finalized");
            
            #line 37 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39132)),
                        ((object)(16)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifteenth header cell: (260 − 230) / 2 = 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control260() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 37 "ancillarytenderreport.aspx"
            
            // Wraps the "Tender Finalized" literal from __BuildControl__control261.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control261();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 37 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 37 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39128)),
                        ((object)(25)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the sixteenth and last column label, "L1 Bidder".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("L1 Bidder");
            
            #line 38 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39203)),
                        ((object)(9)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixteenth header cell: (262 − 230) / 2 = 16. It is the last cell
        /// __BuildControl__control231 adds, so a data row needs sixteen cells to put a value under
        /// every heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control262() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 38 "ancillarytenderreport.aspx"
            
            // Wraps the "L1 Bidder" literal from __BuildControl__control263.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control263();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 38 "ancillarytenderreport.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 38 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39199)),
                        ((object)(18)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header row's Cells with sixteen cells, from __BuildControl__control232 to
        /// __BuildControl__control262 in steps of two. Each builder runs and its cell is added at
        /// once, so the nth Add call makes the nth column, and swapping two build-and-add pairs
        /// swaps those columns on the page. The parameter is the row's own Cells collection, passed
        /// in by __BuildControl__control230, so this method never touches the row itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control231(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // Column 1 comes from __BuildControl__control232.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control232();
            
            #line 19 "ancillarytenderreport.aspx"
            // Add appends to the end of the collection. A new row's Cells starts empty, so this
            // first cell lands at index 0.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 20 "ancillarytenderreport.aspx"
            
            // Column 2 comes from __BuildControl__control234.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control234();
            
            #line default
            #line hidden
            
            #line 20 "ancillarytenderreport.aspx"
            // Index 1 after this call; each later Add raises the index by one.
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 25 "ancillarytenderreport.aspx"
            
            // Column 3 comes from __BuildControl__control236.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControl__control236();
            
            #line default
            #line hidden
            
            #line 25 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 26 "ancillarytenderreport.aspx"
            
            // Column 4, "Vetted Estimated Amount".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.__BuildControl__control238();
            
            #line default
            #line hidden
            
            #line 26 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 27 "ancillarytenderreport.aspx"
            
            // Column 5, "AA&FS Memo No.".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5 = this.__BuildControl__control240();
            
            #line default
            #line hidden
            
            #line 27 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 28 "ancillarytenderreport.aspx"
            
            // Column 6, "AA&FS Memo Date".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6 = this.__BuildControl__control242();
            
            #line default
            #line hidden
            
            #line 28 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 29 "ancillarytenderreport.aspx"
            
            // Column 7, "AA&FS Amount".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7 = this.__BuildControl__control244();
            
            #line default
            #line hidden
            
            #line 29 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 30 "ancillarytenderreport.aspx"
            
            // Column 8, "Tender invited".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8 = this.__BuildControl__control246();
            
            #line default
            #line hidden
            
            #line 30 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 31 "ancillarytenderreport.aspx"
            
            // Column 9, "Tender Amount".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9 = this.__BuildControl__control248();
            
            #line default
            #line hidden
            
            #line 31 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 32 "ancillarytenderreport.aspx"
            
            // Column 10, "Tender Call".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10 = this.__BuildControl__control250();
            
            #line default
            #line hidden
            
            #line 32 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 33 "ancillarytenderreport.aspx"
            
            // Column 11, "Tender ID".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl11 = this.__BuildControl__control252();
            
            #line default
            #line hidden
            
            #line 33 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 34 "ancillarytenderreport.aspx"
            
            // Column 12, "Tender NIT No.".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12 = this.__BuildControl__control254();
            
            #line default
            #line hidden
            
            #line 34 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 35 "ancillarytenderreport.aspx"
            
            // Column 13, "Tender NIT Date".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl13 = this.__BuildControl__control256();
            
            #line default
            #line hidden
            
            #line 35 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 36 "ancillarytenderreport.aspx"
            
            // Column 14, "No. of Bidders participated".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl14 = this.__BuildControl__control258();
            
            #line default
            #line hidden
            
            #line 36 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 37 "ancillarytenderreport.aspx"
            
            // Column 15, "Tender Finalized".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl15 = this.__BuildControl__control260();
            
            #line default
            #line hidden
            
            #line 37 "ancillarytenderreport.aspx"
            __ctrl.Add(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 38 "ancillarytenderreport.aspx"
            
            // Column 16, "L1 Bidder".
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl16 = this.__BuildControl__control262();
            
            #line default
            #line hidden
            
            #line 38 "ancillarytenderreport.aspx"
            // Final Add of the sequence; after it the header row's Cells.Count is 16, with indexes
            // 0 through 15.
            __ctrl.Add(@__ctrl16);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the table's single header row: an HtmlTableRow with an inline style for white
        /// text on a fixed background colour, then filled with sixteen cells by
        /// __BuildControl__control231.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control230() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The row gets no ID. The style attribute set through IAttributeAccessor is rendered
            // on the tr and takes precedence over class-based rules for the same properties unless
            // those use !important.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:#00617A; color:White;");
            
            #line 19 "ancillarytenderreport.aspx"
            
            // Passing @__ctrl.Cells rather than the row lets the helper add cells without a
            // reference to the row; each cell belongs to this row from the moment it is added.
            this.__BuildControl__control231(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 18 "ancillarytenderreport.aspx"
             
            // A no-op trace call like the others; the row is returned exactly as built above.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(38048)),
                        ((object)(1266)),
                        ((object)(false))});

            
            #line default
            #line hidden
            // Returned to __BuildControl__control229, which adds it to the table's Rows.
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one row, the header from __BuildControl__control230, to the table's Rows.
        /// On each request tableReport starts with Rows.Count equal to 1, so data rows must be
        /// added after index 0 to appear beneath the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control229(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            // The row is fully built, with all sixteen cells, before it joins the collection.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.__BuildControl__control230();
            
            #line 18 "ancillarytenderreport.aspx"
            // Rows keeps insertion order, and the table renders its rows in that order.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the report table and stores it in the page's tableReport field before adding
        /// rows, so the field refers to the same HtmlTable that renders. Code-behind can append
        /// HtmlTableRow objects to tableReport.Rows, and they render after the header in collection
        /// order. The table gets border="1" and the class "content-table".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltableReport() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // This assignment links the page's tableReport member to the table that actually
            // renders.
            this.tableReport = @__ctrl;
            // Because HtmlForm is not a naming container, Page.FindControl("tableReport") can also
            // locate this table by the ID set here.
            @__ctrl.ID = "tableReport";
            // Renders as border="1"; the class attribute set next supplies any further styling
            // through the stylesheet.
            @__ctrl.Border = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "content-table");
            
            #line 18 "ancillarytenderreport.aspx"
            
            // Passes the table's own Rows collection, so __BuildControl__control229 adds the
            // header row straight into this table.
            this.__BuildControl__control229(@__ctrl.Rows);
            
            #line default
            #line hidden
            
            #line 18 "ancillarytenderreport.aspx"
             
            // Another no-op trace call; the table's rows and attributes are complete before it
            // runs.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(37930)),
                        ((object)(1438)),
                        ((object)(false))});

            
            #line default
            #line hidden
            // Returned to __BuildControlform1, which adds the table after the export controls so
            // the report renders beneath them.
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed right after the table in the form's child list. It reproduces
        /// line breaks and indentation in the HTML source and carries no elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                   ");
            
            #line 42 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39368)),
                        ((object)(37)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with a blank line and indentation, placed ahead of the first hidden
        /// input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            
            #line 47 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39581)),
                        ((object)(67)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input Hidden1 and stores it in the page field of the same name. The
        /// field sits inside the server form, so its Value is posted with the form and loaded back
        /// into the control on postback, which lets code-behind carry a string from one request to
        /// the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // Uses HtmlInputHidden, so the value lives in the page markup and travels with each
            // postback; it is never displayed.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Without this assignment the page's Hidden1 member would not refer to the rendered
            // input.
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The rendered name attribute comes from the control's UniqueID, which is derived from
            // this ID.
            @__ctrl.ID = "Hidden1";
            
            #line 50 "ancillarytenderreport.aspx"
             
            // No-op trace call; the input is returned with its type and ID already set.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39648)),
                        ((object)(51)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hidden1 and Hidden2; it affects only the spacing of the HTML
        /// source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 51 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39699)),
                        ((object)(34)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hidden2 with the same pattern as Hidden1. Each of the four hidden inputs has its
        /// own field and ID, so their values post back independently of one another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Links the page's Hidden2 member to this input.
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            
            #line 52 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39733)),
                        ((object)(51)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hidden2 and Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 53 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39784)),
                        ((object)(34)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hidden3 with the same pattern, stored in the Hidden3 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Links the page's Hidden3 member to this input.
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            
            #line 54 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39818)),
                        ((object)(51)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hidden3 and Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 55 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39869)),
                        ((object)(34)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hidden4, the last of the four hidden inputs, stored in the Hidden4 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Links the page's Hidden4 member to this input.
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            
            #line 56 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39903)),
                        ((object)(51)),
                        ((object)(false))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hidden4 and the closing markup from
        /// __BuildControl__control270.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 57 "ancillarytenderreport.aspx"
             
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(39954)),
                        ((object)(34)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form's last child, a literal that closes open div elements, renders a footer
        /// block and lists the page's script tags. As the last child of form1, all of this markup
        /// renders inside the form element, before the form's own closing tag. The script src
        /// values are relative paths, resolved against the directory of the page's URL, and
        /// browsers run these classic scripts in document order after parsing the markup above
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            // The closing div tags in this string pair with div tags opened by earlier literals in
            // the form. Adding or removing a literal between them can leave the markup unbalanced,
            // and a script that uses another script's globals must stay after it in this list.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                              \r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:ZENRORIX TECHNOLOGY\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
            
            #line 71 "ancillarytenderreport.aspx"
             
            // No-op trace call; the large literal is returned unchanged.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(40138)),
                        ((object)(956)),
                        ((object)(true))});

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form: an inline literal that opens the menu markup, then thirty-one
        /// builder calls whose controls are added in the exact order they render. Static literals
        /// alternate with server controls: ddlULB, lblAllULB, chkAllULB, btnShow, Linkdownload,
        /// btnExprotExcel, tableReport and the four hidden inputs. Web Forms requires postback
        /// controls such as Button and LinkButton to render inside a server form, so they are
        /// children of this form rather than of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Links the page's form1 member to this form; it is the only form that
            // __BuildControlTree adds.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // One parser accessor serves all thirty-two additions below, so every child lands in
            // the form's Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens div and list elements and leaves them open, so the markup depends
            // on later children in this sequence to close them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=\"menu-block\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul>\r\n\t\t\t\t\t<li class=\"dropdown\">\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>"));
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control201();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The anchor from __BuildControlA923 is a server control placed inside the menu list
            // item opened above.
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.__BuildControlA923();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Adds the HtmlGenericControl returned by __BuildControlLi4 at this point in the menu
            // markup.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.__BuildControlLi4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The DropDownList from __BuildControlddlULB follows the menu markup and three
            // literals, so it renders below them in the form.
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlddlULB();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control222();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The Label from __BuildControllblAllULB is placed between the list and the check box.
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllblAllULB();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control223();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The CheckBox from __BuildControlchkAllULB; its checked state is posted with the form
            // on each postback.
            System.Web.UI.WebControls.CheckBox @__ctrl12 = this.__BuildControlchkAllULB();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl13);
            // The Button from __BuildControlbtnShow renders as a submit input, so clicking it
            // posts the whole form back, including the list, check box and hidden values.
            System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlbtnShow();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl15);
            // A LinkButton renders as an anchor whose href calls the page's postback script, so
            // unlike btnShow it posts back only when script runs in the browser.
            System.Web.UI.WebControls.LinkButton @__ctrl16 = this.__BuildControlLinkdownload();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control227();
            @__parser.AddParsedSubObject(@__ctrl17);
            // An ImageButton renders as an image input, which submits the form together with the
            // click coordinates.
            System.Web.UI.WebControls.ImageButton @__ctrl18 = this.__BuildControlbtnExprotExcel();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control228();
            @__parser.AddParsedSubObject(@__ctrl19);
            // The report table goes after the export controls, so its header and any added rows
            // render beneath them.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl20 = this.__BuildControltableReport();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl22);
            // The hidden inputs follow the table; being inside the form is what makes their values
            // post back.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl23 = this.__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl25 = this.__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl27 = this.__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28 = this.__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl29 = this.__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl30);
            // The closing markup and scripts are added last, so they follow every control in the
            // form.
            System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control270();
            @__parser.AddParsedSubObject(@__ctrl31);
            // Returned to __BuildControlTree, which places the form between the opening and
            // closing body markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children: a literal with the doctype, head and opening body,
        /// then the server form, then a literal that closes body and html. The page renders its
        /// Controls in sequence, so these three additions must stay in this order to keep the form
        /// inside the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ancillarytenderreport_aspx @__ctrl) {
            // The page itself is the root, so each top-level child goes into the page's own
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The head is plain markup here, not a server head control, so Page.Header stays null
            // and the title is fixed in this string.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n\t<meta charset=\"utf-8\" />\r\n\t<title>Ancillary Work/Composit Unit - Tender Report</title>\r\n</head>\r\n<body>\r\n\t"));
            // The whole form subtree, including tableReport and the hidden inputs, is built inside
            // this one call.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes body and html after the form; nothing follows this literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs while the page instance is set up, before its Init event, so the whole tree and the
        /// fields it assigns (form1, tableReport, Hidden1 to Hidden4) exist for every later
        /// lifecycle handler on each request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, so the framework's own initialisation is complete before
            // any child control is built.
            base.FrameworkInitialize();
            // Passes this as the root, so every builder's output ends up under the current page
            // instance.
            this.__BuildControlTree(this);
        }
        
        // Trace data for Visual Studio's Page Inspector, which is not on this host.
        private void __PageInspector_SetTraceData(object[] parameters) {
        }
    }
}

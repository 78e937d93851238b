/*
 * Builds the fixed set of child controls for a panel that shows five buy and five sell price and
 * quantity levels plus quote fields. It then renders that set with static layout markup placed
 * between the children. FrameworkInitialize runs the base initialization and then
 * __BuildControlTree, which calls one builder per child in a set order. Each builder creates its
 * control, stores it in its field and returns it so it can be appended to Controls. Shared helpers
 * make the repeated kinds: value divs, table cells, caption literals and hidden labels. Rendering
 * goes through a delegate that writes MarkupBeforeChild entries by child index, so the child order
 * and the array must stay in step.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class usercontrols_bestfiveuctablet_ascx : global::UserControls_BestFiveUC
    {
        /// <summary>
        /// Creates a div whose only child is a LiteralControl holding text, which is written out
        /// unencoded, so " &amp;nbsp;" shows as a non-breaking space. The interface casts reach
        /// SetAttribute and AddParsedSubObject through their explicit interface implementations.
        /// </summary>
        private static HtmlGenericControl BuildValueDiv(string id, string cssClass, string text)
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            ((IAttributeAccessor)div).SetAttribute("class", cssClass);
            // With ID set, the div renders an id attribute and can be found by FindControl.
            div.ID = id;
            ((IParserAccessor)div).AddParsedSubObject(new LiteralControl(text));
            // The caller stores the returned div in its field and appends it to the control tree.
            return div;
        }

        /// <summary>
        /// Creates an FTWebLabel through HttpRuntime.WebObjectActivator when one is registered, so
        /// a configured container can supply the instance, and otherwise with new. The label is
        /// then skinned from the page theme and hidden with an inline style, so it is in the markup
        /// but not displayed.
        /// </summary>
        private FTWebLabel BuildHiddenLabel(string id, string text)
        {
            FTWebLabel label;
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            // With no activator registered the property is null, and the constructor fallback
            // keeps label creation working.
            if (activator != null)
            {
                // The activator decides how the instance is made; its result is cast straight to
                // FTWebLabel.
                label = (FTWebLabel)activator.GetService(typeof(FTWebLabel));
            }
            else
            {
                label = new FTWebLabel();
            }
            // The skin is applied before ID and Text are assigned, so those explicit values
            // replace any the skin sets.
            label.ApplyStyleSheetSkin(Page);
            ((IAttributeAccessor)label).SetAttribute("Style", "display: none;");
            label.ID = id;
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Caption literal with a fixed ID and text, used for headings and field names such as
        /// "LTP" or "Open".
        /// </summary>
        private static FTWebLiteral BuildCaption(string id, string text) => new FTWebLiteral { ID = id, Text = text };

        /// <summary>
        /// Creates an empty table cell with a class and ID; callers add content or set ColSpan
        /// afterwards.
        /// </summary>
        private static HtmlTableCell BuildCell(string id, string cssClass)
        {
            HtmlTableCell td = new HtmlTableCell();
            ((IAttributeAccessor)td).SetAttribute("class", cssClass);
            td.ID = id;
            return td;
        }

        /// <summary>
        /// Base initialization runs first and then the whole child tree is built, so every field
        /// refers to a live child before later page stages run.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }

        /// <summary>
        /// ocDiv's only content is a newline.
        /// </summary>
        private HtmlGenericControl __BuildControlocDiv() => ocDiv = BuildValueDiv("ocDiv", "subscriber ocResponse", "\n");
        /// <summary>
        /// A plain Label built directly rather than through the helpers; it starts with no text.
        /// </summary>
        private Label __BuildControllblErrorTxt() => lblErrorTxt = new Label { ID = "lblErrorTxt", CssClass = "tcR" };

        /// <summary>
        /// Hidden container whose only child is lblLastUTime, so that label is in the page but not
        /// shown.
        /// </summary>
        private HtmlGenericControl __BuildControldvB5()
        {
            dvB5 = new HtmlGenericControl("div");
            dvB5.ID = "dvB5";
            ((IAttributeAccessor)dvB5).SetAttribute("style", "display: none");
            // Built with new and no skin applied, unlike the labels from BuildHiddenLabel.
            lblLastUTime = new FTWebLabel { ID = "lblLastUTime" };
            ((IParserAccessor)dvB5).AddParsedSubObject(lblLastUTime);
            return dvB5;
        }

        private FTWebLiteral __BuildControlB5() => B5 = BuildCaption("B5", "Best Five");

        private ImageButton __BuildControlimgClose()
        {
            imgClose = new ImageButton { CssClass = "mwButtons flRt", ImageUrl = "", ID = "imgClose" };
            // Under the usual Button behavior, the postback is not submitted when CloseBestFive
            // returns false.
            imgClose.OnClientClick = "javascript:return CloseBestFive();";
            return imgClose;
        }

        private HtmlTableCell __BuildControltdSymbol() => tdSymbol = BuildCell("tdSymbol", "txtbig");
        private HtmlTableCell __BuildControlimgLookUpB5() => imgLookUpB5 = BuildCell("imgLookUpB5", "changeScripbg");

        /// <summary>
        /// Starts disabled. Its client handler calls RefreshBestFive without returning the result,
        /// so the script's return value does not cancel the click.
        /// </summary>
        private FTWebButton __BuildControlbtnRefresh()
        {
            btnRefresh = new FTWebButton { ID = "btnRefresh", Enabled = false, CssClass = "btnRef", Text = "" };
            btnRefresh.OnClientClick = "JavaScript:RefreshBestFive();";
            return btnRefresh;
        }

        /// <summary>
        /// The buy cell spans three table columns. Its literal gets the text "Buy" plus an image
        /// whose onclick passes 1 to PlaceBuySellOrder, where the sell cell passes -1.
        /// </summary>
        private HtmlTableCell __BuildControlPlaceBuyOrder()
        {
            PlaceBuyOrder = BuildCell("PlaceBuyOrder", "W150 b5Buy pA2 txtbd");
            PlaceBuyOrder.ColSpan = 3;
            FTWebLiteral1 = BuildCaption("FTWebLiteral1", "Buy");
            ((IParserAccessor)FTWebLiteral1).AddParsedSubObject(new LiteralControl(" <img src=\"../images/buybtn.gif\" width=\"62\" height=\"20\"  onclick=\"JavaScript:PlaceBuySellOrder(1);\" title=\"Click here to Place Buy Order\" class=\"cptr\"/>"));
            ((IParserAccessor)PlaceBuyOrder).AddParsedSubObject(FTWebLiteral1);
            return PlaceBuyOrder;
        }

        /// <summary>
        /// Mirrors the buy cell, using the sell classes (plus mR2) and passing -1 to
        /// PlaceBuySellOrder.
        /// </summary>
        private HtmlTableCell __BuildControlPlaceSellOrder()
        {
            PlaceSellOrder = BuildCell("PlaceSellOrder", "W150 b5Sell pA2 mR2 txtbd");
            PlaceSellOrder.ColSpan = 3;
            FTWebLiteral2 = BuildCaption("FTWebLiteral2", "Sell");
            ((IParserAccessor)FTWebLiteral2).AddParsedSubObject(new LiteralControl("<img src=\"../images/sellbtn.gif\" width=\"62\" height=\"20\"  onclick=\"JavaScript:PlaceBuySellOrder(-1);\" title=\"Click here to Place Sell Order\" class=\"cptr\"/>"));
            ((IParserAccessor)PlaceSellOrder).AddParsedSubObject(FTWebLiteral2);
            return PlaceSellOrder;
        }

        /// <summary>
        /// Caption for the scrip name; it shares one layout div with tdScripName.
        /// </summary>
        private FTWebLiteral __BuildControlFTWebLiteral3() => FTWebLiteral3 = BuildCaption("FTWebLiteral3", "Scrip Name: ");
        private HtmlGenericControl __BuildControltdScripName() => tdScripName = BuildValueDiv("tdScripName", "flLt", "\n");
        /// <summary>
        /// The buy quantity and buy price divs share class oeBuy and start holding only a
        /// non-breaking space.
        /// </summary>
        private HtmlGenericControl __BuildControltdBUYQTY1() => tdBUYQTY1 = BuildValueDiv("tdBUYQTY1", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYQTY2() => tdBUYQTY2 = BuildValueDiv("tdBUYQTY2", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYQTY3() => tdBUYQTY3 = BuildValueDiv("tdBUYQTY3", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYQTY4() => tdBUYQTY4 = BuildValueDiv("tdBUYQTY4", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYQTY5() => tdBUYQTY5 = BuildValueDiv("tdBUYQTY5", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYPRC1() => tdBUYPRC1 = BuildValueDiv("tdBUYPRC1", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYPRC2() => tdBUYPRC2 = BuildValueDiv("tdBUYPRC2", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYPRC3() => tdBUYPRC3 = BuildValueDiv("tdBUYPRC3", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYPRC4() => tdBUYPRC4 = BuildValueDiv("tdBUYPRC4", "oeBuy", " &nbsp;");
        private HtmlGenericControl __BuildControltdBUYPRC5() => tdBUYPRC5 = BuildValueDiv("tdBUYPRC5", "oeBuy", " &nbsp;");
        /// <summary>
        /// Both yield divs start at "0.00": the buy one uses oeBuy and the sell one oeSell, the
        /// same classes as their depth columns.
        /// </summary>
        private HtmlGenericControl __BuildControldivBYield() => divBYield = BuildValueDiv("divBYield", "oeBuy", "0.00");
        private HtmlGenericControl __BuildControldivSYield() => divSYield = BuildValueDiv("divSYield", "oeSell", "0.00");
        /// <summary>
        /// On the sell side, prices come before quantities, which is the reverse of the buy side.
        /// The div breaks in MarkupBeforeChild follow this order.
        /// </summary>
        private HtmlGenericControl __BuildControltdSELPRC1() => tdSELPRC1 = BuildValueDiv("tdSELPRC1", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELPRC2() => tdSELPRC2 = BuildValueDiv("tdSELPRC2", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELPRC3() => tdSELPRC3 = BuildValueDiv("tdSELPRC3", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELPRC4() => tdSELPRC4 = BuildValueDiv("tdSELPRC4", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELPRC5() => tdSELPRC5 = BuildValueDiv("tdSELPRC5", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELQTY1() => tdSELQTY1 = BuildValueDiv("tdSELQTY1", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELQTY2() => tdSELQTY2 = BuildValueDiv("tdSELQTY2", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELQTY3() => tdSELQTY3 = BuildValueDiv("tdSELQTY3", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELQTY4() => tdSELQTY4 = BuildValueDiv("tdSELQTY4", "oeSell", " &nbsp;");
        private HtmlGenericControl __BuildControltdSELQTY5() => tdSELQTY5 = BuildValueDiv("tdSELQTY5", "oeSell", " &nbsp;");
        /// <summary>
        /// Total buy quantity value, followed by its caption, then the sell caption and then the
        /// sell value.
        /// </summary>
        private HtmlGenericControl __BuildControltdTBQ() => tdTBQ = BuildValueDiv("tdTBQ", "oeBuy", " &nbsp;");
        private FTWebLiteral __BuildControlFTWebLiteral18() => FTWebLiteral18 = BuildCaption("FTWebLiteral18", "Total Buy Qty");
        private FTWebLiteral __BuildControlFTWebLiteral19() => FTWebLiteral19 = BuildCaption("FTWebLiteral19", "Total Sell Qty");
        private HtmlGenericControl __BuildControltdTSQ() => tdTSQ = BuildValueDiv("tdTSQ", "oeSell", " &nbsp;");
        private FTWebLiteral __BuildControlFTWebLiteral16() => FTWebLiteral16 = BuildCaption("FTWebLiteral16", "LTP");
        private FTWebLiteral __BuildControlFTWebLiteral9() => FTWebLiteral9 = BuildCaption("FTWebLiteral9", "Open");
        private FTWebLiteral __BuildControlFTWebLiteral10() => FTWebLiteral10 = BuildCaption("FTWebLiteral10", "High");
        private FTWebLiteral __BuildControlFTWebLiteral17() => FTWebLiteral17 = BuildCaption("FTWebLiteral17", "% Chg");
        /// <summary>
        /// Div1 holds the caption "52W H" in a value-styled div rather than in a caption literal.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv1() => Div1 = BuildValueDiv("Div1", "pA2p bor2  bc7", "52W H");
        private FTWebLiteral __BuildControlFTWebLiteral23() => FTWebLiteral23 = BuildCaption("FTWebLiteral23", "LTT");
        /// <summary>
        /// Quote value divs start at "0.00" with class "pA2p bor2  bc7". The set whose names end in
        /// Y repeats the same fields after them.
        /// </summary>
        private HtmlGenericControl __BuildControltdLTP() => tdLTP = BuildValueDiv("tdLTP", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdOP() => tdOP = BuildValueDiv("tdOP", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdHP() => tdHP = BuildValueDiv("tdHP", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdPercentageChange() => tdPercentageChange = BuildValueDiv("tdPercentageChange", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdTxtFiftyTwoHigh() => tdTxtFiftyTwoHigh = BuildValueDiv("tdTxtFiftyTwoHigh", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdLTT() => tdLTT = BuildValueDiv("tdLTT", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdLTPY() => tdLTPY = BuildValueDiv("tdLTPY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdOPY() => tdOPY = BuildValueDiv("tdOPY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdHPY() => tdHPY = BuildValueDiv("tdHPY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdPercentageChangeY() => tdPercentageChangeY = BuildValueDiv("tdPercentageChangeY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdTxtFiftyTwoHighY() => tdTxtFiftyTwoHighY = BuildValueDiv("tdTxtFiftyTwoHighY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdLTTY() => tdLTTY = BuildValueDiv("tdLTTY", "pA2p bor2  bc7", "0.00");
        private FTWebLiteral __BuildControlFTWebLiteral14() => FTWebLiteral14 = BuildCaption("FTWebLiteral14", "LTQ");
        private FTWebLiteral __BuildControlFTWebLiteral11() => FTWebLiteral11 = BuildCaption("FTWebLiteral11", "Close");
        private FTWebLiteral __BuildControlFTWebLiteral12() => FTWebLiteral12 = BuildCaption("FTWebLiteral12", "Low");
        private FTWebLiteral __BuildControlFTWebLiteral21() => FTWebLiteral21 = BuildCaption("FTWebLiteral21", "ATP");
        /// <summary>
        /// Like Div1, Div2 is a caption in a value-styled div.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv2() => Div2 = BuildValueDiv("Div2", "pA2p bor2  bc7", "52W L");
        private FTWebLiteral __BuildControlFTWebLiteral24() => FTWebLiteral24 = BuildCaption("FTWebLiteral24", "LUT");
        /// <summary>
        /// The only value div with empty text; its LiteralControl child is still added.
        /// </summary>
        private HtmlGenericControl __BuildControltdLblFiftyTwoLow() => tdLblFiftyTwoLow = BuildValueDiv("tdLblFiftyTwoLow", "pA2p bor2  bc7", "");
        /// <summary>
        /// trOI is a div whose text is the caption "OI".
        /// </summary>
        private HtmlGenericControl __BuildControltrOI() => trOI = BuildValueDiv("trOI", "pA2p bor2  bc7", "OI");
        private HtmlGenericControl __BuildControltdLTQ() => tdLTQ = BuildValueDiv("tdLTQ", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdCP() => tdCP = BuildValueDiv("tdCP", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdLP() => tdLP = BuildValueDiv("tdLP", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdATP() => tdATP = BuildValueDiv("tdATP", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdTxtFiftyTwoLow() => tdTxtFiftyTwoLow = BuildValueDiv("tdTxtFiftyTwoLow", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdLUT() => tdLUT = BuildValueDiv("tdLUT", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdOI() => tdOI = BuildValueDiv("tdOI", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdLTQY() => tdLTQY = BuildValueDiv("tdLTQY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdCPY() => tdCPY = BuildValueDiv("tdCPY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdLPY() => tdLPY = BuildValueDiv("tdLPY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdATPY() => tdATPY = BuildValueDiv("tdATPY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdTxtFiftyTwoLowY() => tdTxtFiftyTwoLowY = BuildValueDiv("tdTxtFiftyTwoLowY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdLUTY() => tdLUTY = BuildValueDiv("tdLUTY", "pA2p bor2  bc7", "0.00");
        private HtmlGenericControl __BuildControltdOIY() => tdOIY = BuildValueDiv("tdOIY", "pA2p bor2  bc7", "0.00");
        /// <summary>
        /// Caption for the volume value tdVL.
        /// </summary>
        private FTWebLiteral __BuildControlFTWebLiteral20() => FTWebLiteral20 = BuildCaption("FTWebLiteral20", "Volume");
        /// <summary>
        /// Div3 and Div5 carry captions, again as value-styled divs.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv3() => Div3 = BuildValueDiv("Div3", "pA2p bor2  bc7", "DPR");
        private HtmlGenericControl __BuildControlDiv5() => Div5 = BuildValueDiv("Div5", "pA2p bor2  bc7", "Net Chg");
        private HtmlGenericControl __BuildControltdVL() => tdVL = BuildValueDiv("tdVL", "pA2p bor2  bc7", "0.00");
        /// <summary>
        /// Shown as a low-high pair, starting at "0.00-0.00".
        /// </summary>
        private HtmlGenericControl __BuildControltdDPR() => tdDPR = BuildValueDiv("tdDPR", "pA2p bor2  bc7", "0.00-0.00");
        private HtmlGenericControl __BuildControltdNetChg() => tdNetChg = BuildValueDiv("tdNetChg", "pA2p bor2  bc7", "0.00");

        /// <summary>
        /// The markup written before each child, by the child's index, and after the last one.
        /// </summary>
        private static readonly string[] MarkupBeforeChild =
        {
            "", "\n", "\n", "\n<div>\n", "\n", "\n</div>\n<table>\n<tr>\n", "\n", "\n<td>",
            "</td>\n</tr>\n<tr>\n", "\n", "\n</tr>\n</table>\n<div>\n", "\n", "\n</div>\n<div>\n", "\n",
            "\n", "\n", "\n", "\n</div>\n<div>\n", "\n", "\n", "\n", "\n", "\n</div>\n<div>\n", "\n",
            "\n</div>\n<div>\n", "\n", "\n", "\n", "\n", "\n</div>\n<div>\n", "\n", "\n", "\n", "\n",
            "\n</div>\n<div>\n", "\n", "\n", "\n", "\n</div>\n<div>\n", "\n", "\n", "\n", "\n", "\n",
            "\n</div>\n<div>\n", "\n", "\n", "\n", "\n", "\n", "\n</div>\n<div>\n", "\n", "\n", "\n", "\n",
            "\n", "\n</div>\n<div>\n", "\n", "\n", "\n", "\n", "\n", "\n", "\n", "\n</div>\n<div>\n", "\n",
            "\n", "\n", "\n", "\n", "\n", "\n</div>\n<div>\n", "\n", "\n", "\n", "\n", "\n", "\n",
            "\n</div>\n<div>\n", "\n", "\n", "\n</div>\n<div>\n", "\n", "\n", "\n</div>\n<div>\n", "\n",
            "\n", "\n</div>\n", "\n", "\n", "\n", "\n", "\n"
        };

        /// <summary>
        /// Writes MarkupBeforeChild[i] before child i and then the entry at Count after the last
        /// child, so the array needs exactly one more entry than there are children: 92 children
        /// and 93 entries. For example, entry 5 closes the div around B5 and imgClose and opens a
        /// table row before tdSymbol. Entry 7 opens a td so btnRefresh sits in a cell, and entry 8
        /// closes that row and opens the next before PlaceBuyOrder.
        /// </summary>
        private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
        {
            // Count is read live, so a child appended to Controls beyond the 92 built here would
            // index past the array and throw IndexOutOfRangeException.
            for (int i = 0; i < parameterContainer.Controls.Count; i++)
            {
                __w.Write(MarkupBeforeChild[i]);
                parameterContainer.Controls[i].RenderControl(__w);
            }
            // Entry 92 is a newline after tdTER. Entry 87 already closed the last div, so the four
            // hidden labels and tdTER render outside any layout div.
            __w.Write(MarkupBeforeChild[parameterContainer.Controls.Count]);
        }

        private HtmlGenericControl __BuildControltdVLY()
        {
            // Same three classes as the other value divs in a different order, which does not
            // change how CSS applies them.
            tdVLY = BuildValueDiv("tdVLY", "pA2p bc7 bor2", "0.00");
            return tdVLY;
        }

        private HtmlGenericControl __BuildControltdDPRY()
        {
            tdDPRY = BuildValueDiv("tdDPRY", "pA2p bor2  bc7", "0.00-0.00");
            return tdDPRY;
        }

        private HtmlGenericControl __BuildControlDiv6()
        {
            // Div6 starts as a "0.00" value, whereas Div1, Div2, Div3 and Div5 hold captions.
            Div6 = BuildValueDiv("Div6", "pA2p bor2  bc7", "0.00");
            return Div6;
        }

        private FTWebLabel __BuildControllitFiftyTwoWH()
        {
            // The four hidden labels are built the same way and differ only in ID and text.
            litFiftyTwoWH = BuildHiddenLabel("litFiftyTwoWH", "52W H:");
            return litFiftyTwoWH;
        }

        private FTWebLabel __BuildControllitFiftyTwoLTH()
        {
            litFiftyTwoLTH = BuildHiddenLabel("litFiftyTwoLTH", "LT H:");
            return litFiftyTwoLTH;
        }

        private FTWebLabel __BuildControllitFiftyTwoLowWL()
        {
            litFiftyTwoLowWL = BuildHiddenLabel("litFiftyTwoLowWL", "52W L:");
            return litFiftyTwoLowWL;
        }

        private FTWebLabel __BuildControllitFiftyTwoLowLTL()
        {
            litFiftyTwoLowLTL = BuildHiddenLabel("litFiftyTwoLowLTL", "LT L:");
            return litFiftyTwoLowLTL;
        }

        /// <summary>
        /// Hidden div with no children; it is the last child appended and rendered.
        /// </summary>
        private HtmlGenericControl __BuildControltdTER()
        {
            tdTER = new HtmlGenericControl("div");
            tdTER.ID = "tdTER";
            ((IAttributeAccessor)tdTER).SetAttribute("Style", "display: none;");
            return tdTER;
        }

        /// <summary>
        /// Appends every child in the fixed order that MarkupBeforeChild assumes. Reordering,
        /// adding or removing a call requires moving the matching array entries as well. The
        /// IParserAccessor cast reaches AddParsedSubObject, which appends each child to Controls.
        /// </summary>
        private void __BuildControlTree(usercontrols_bestfiveuctablet_ascx control)
        {
            IParserAccessor parser = control;
            // Index 0: entry 0 is empty, so nothing precedes ocDiv.
            parser.AddParsedSubObject(__BuildControlocDiv());
            parser.AddParsedSubObject(__BuildControllblErrorTxt());
            parser.AddParsedSubObject(__BuildControldvB5());
            // Index 3: entry 3 opens the div that holds B5 and imgClose.
            parser.AddParsedSubObject(__BuildControlB5());
            parser.AddParsedSubObject(__BuildControlimgClose());
            parser.AddParsedSubObject(__BuildControltdSymbol());
            parser.AddParsedSubObject(__BuildControlimgLookUpB5());
            parser.AddParsedSubObject(__BuildControlbtnRefresh());
            parser.AddParsedSubObject(__BuildControlPlaceBuyOrder());
            parser.AddParsedSubObject(__BuildControlPlaceSellOrder());
            // Index 10: entry 10 closes the second table row and the table and opens the div for
            // the scrip name.
            parser.AddParsedSubObject(__BuildControlFTWebLiteral3());
            parser.AddParsedSubObject(__BuildControltdScripName());
            // Index 12: entry 12 opens the div holding the five buy quantities (indices 12-16),
            // and entry 17 starts the buy prices div.
            parser.AddParsedSubObject(__BuildControltdBUYQTY1());
            parser.AddParsedSubObject(__BuildControltdBUYQTY2());
            parser.AddParsedSubObject(__BuildControltdBUYQTY3());
            parser.AddParsedSubObject(__BuildControltdBUYQTY4());
            parser.AddParsedSubObject(__BuildControltdBUYQTY5());
            parser.AddParsedSubObject(__BuildControltdBUYPRC1());
            parser.AddParsedSubObject(__BuildControltdBUYPRC2());
            parser.AddParsedSubObject(__BuildControltdBUYPRC3());
            parser.AddParsedSubObject(__BuildControltdBUYPRC4());
            parser.AddParsedSubObject(__BuildControltdBUYPRC5());
            // Index 22: the two yield divs share one layout div.
            parser.AddParsedSubObject(__BuildControldivBYield());
            parser.AddParsedSubObject(__BuildControldivSYield());
            // Index 24: the sell prices (24-28) and sell quantities (29-33) each start a new div.
            parser.AddParsedSubObject(__BuildControltdSELPRC1());
            parser.AddParsedSubObject(__BuildControltdSELPRC2());
            parser.AddParsedSubObject(__BuildControltdSELPRC3());
            parser.AddParsedSubObject(__BuildControltdSELPRC4());
            parser.AddParsedSubObject(__BuildControltdSELPRC5());
            parser.AddParsedSubObject(__BuildControltdSELQTY1());
            parser.AddParsedSubObject(__BuildControltdSELQTY2());
            parser.AddParsedSubObject(__BuildControltdSELQTY3());
            parser.AddParsedSubObject(__BuildControltdSELQTY4());
            parser.AddParsedSubObject(__BuildControltdSELQTY5());
            parser.AddParsedSubObject(__BuildControltdTBQ());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral18());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral19());
            parser.AddParsedSubObject(__BuildControltdTSQ());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral16());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral9());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral10());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral17());
            parser.AddParsedSubObject(__BuildControlDiv1());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral23());
            parser.AddParsedSubObject(__BuildControltdLTP());
            parser.AddParsedSubObject(__BuildControltdOP());
            parser.AddParsedSubObject(__BuildControltdHP());
            parser.AddParsedSubObject(__BuildControltdPercentageChange());
            parser.AddParsedSubObject(__BuildControltdTxtFiftyTwoHigh());
            parser.AddParsedSubObject(__BuildControltdLTT());
            parser.AddParsedSubObject(__BuildControltdLTPY());
            parser.AddParsedSubObject(__BuildControltdOPY());
            parser.AddParsedSubObject(__BuildControltdHPY());
            parser.AddParsedSubObject(__BuildControltdPercentageChangeY());
            parser.AddParsedSubObject(__BuildControltdTxtFiftyTwoHighY());
            parser.AddParsedSubObject(__BuildControltdLTTY());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral14());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral11());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral12());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral21());
            parser.AddParsedSubObject(__BuildControlDiv2());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral24());
            parser.AddParsedSubObject(__BuildControltdLblFiftyTwoLow());
            parser.AddParsedSubObject(__BuildControltrOI());
            parser.AddParsedSubObject(__BuildControltdLTQ());
            parser.AddParsedSubObject(__BuildControltdCP());
            parser.AddParsedSubObject(__BuildControltdLP());
            parser.AddParsedSubObject(__BuildControltdATP());
            parser.AddParsedSubObject(__BuildControltdTxtFiftyTwoLow());
            parser.AddParsedSubObject(__BuildControltdLUT());
            parser.AddParsedSubObject(__BuildControltdOI());
            parser.AddParsedSubObject(__BuildControltdLTQY());
            parser.AddParsedSubObject(__BuildControltdCPY());
            parser.AddParsedSubObject(__BuildControltdLPY());
            parser.AddParsedSubObject(__BuildControltdATPY());
            parser.AddParsedSubObject(__BuildControltdTxtFiftyTwoLowY());
            parser.AddParsedSubObject(__BuildControltdLUTY());
            parser.AddParsedSubObject(__BuildControltdOIY());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral20());
            parser.AddParsedSubObject(__BuildControlDiv3());
            parser.AddParsedSubObject(__BuildControlDiv5());
            parser.AddParsedSubObject(__BuildControltdVL());
            parser.AddParsedSubObject(__BuildControltdDPR());
            parser.AddParsedSubObject(__BuildControltdNetChg());
            parser.AddParsedSubObject(__BuildControltdVLY());
            parser.AddParsedSubObject(__BuildControltdDPRY());
            parser.AddParsedSubObject(__BuildControlDiv6());
            // Index 87: entry 87 closes the final layout div before this label.
            parser.AddParsedSubObject(__BuildControllitFiftyTwoWH());
            parser.AddParsedSubObject(__BuildControllitFiftyTwoLTH());
            parser.AddParsedSubObject(__BuildControllitFiftyTwoLowWL());
            parser.AddParsedSubObject(__BuildControllitFiftyTwoLowLTL());
            parser.AddParsedSubObject(__BuildControltdTER());
            // The delegate replaces default child rendering with __Render__control1, so the layout
            // markup is emitted only through it. It is installed after all 92 children are added.
            control.SetRenderMethodDelegate(new RenderMethod(__Render__control1));
        }
    }
}

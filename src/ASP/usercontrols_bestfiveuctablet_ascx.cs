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
        /// Builds a div whose only child is literal text. The class is set through
        /// IAttributeAccessor, so it is written verbatim as an HTML attribute.
        /// </summary>
        private static HtmlGenericControl BuildValueDiv(string id, string cssClass, string text)
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            ((IAttributeAccessor)div).SetAttribute("class", cssClass);
            div.ID = id;
            ((IParserAccessor)div).AddParsedSubObject(new LiteralControl(text));
            return div;
        }

        /// <summary>
        /// Builds a label that is present on the server but hidden in the browser by an inline
        /// display:none. The prefix text stays available in the markup without showing.
        /// </summary>
        private FTWebLabel BuildHiddenLabel(string id, string text)
        {
            FTWebLabel label;
            // When a web object activator is registered, the label comes from it, so dependency
            // injection can supply the instance. Without one, a plain instance is created.
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            if (activator != null)
            {
                label = (FTWebLabel)activator.GetService(typeof(FTWebLabel));
            }
            else
            {
                label = new FTWebLabel();
            }
            // The skin is applied before Text and ID are set, so values set here take precedence
            // over any skin defaults.
            label.ApplyStyleSheetSkin(Page);
            ((IAttributeAccessor)label).SetAttribute("Style", "display: none;");
            label.ID = id;
            label.Text = text;
            return label;
        }

        private HtmlGenericControl __BuildControltdVLY()
        {
            // Starts at "0.00" so the cell shows a number before any quote arrives.
            tdVLY = BuildValueDiv("tdVLY", "pA2p bc7 bor2", "0.00");
            return tdVLY;
        }

        private HtmlGenericControl __BuildControltdDPRY()
        {
            // The placeholder has the form low-high, matching a range value later written into
            // this cell.
            tdDPRY = BuildValueDiv("tdDPRY", "pA2p bor2  bc7", "0.00-0.00");
            return tdDPRY;
        }

        private HtmlGenericControl __BuildControlDiv6()
        {
            Div6 = BuildValueDiv("Div6", "pA2p bor2  bc7", "0.00");
            return Div6;
        }

        private FTWebLabel __BuildControllitFiftyTwoWH()
        {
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
        /// Empty, hidden div with no class. It is still rendered with its ID, so the element exists
        /// in the page while nothing is shown.
        /// </summary>
        private HtmlGenericControl __BuildControltdTER()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            tdTER = div;
            div.ID = "tdTER";
            ((IAttributeAccessor)div).SetAttribute("Style", "display: none;");
            return div;
        }

        /// <summary>
        /// Children are added in the order listed, and that order becomes the index order of the
        /// control collection. The render delegate set at the end writes the markup, so moving or
        /// dropping a build call here can shift indexes that the rendering relies on.
        /// </summary>
        private void __BuildControlTree(usercontrols_bestfiveuctablet_ascx control)
        {
            IParserAccessor parser = control;
            parser.AddParsedSubObject(__BuildControlocDiv());
            parser.AddParsedSubObject(__BuildControllblErrorTxt());
            parser.AddParsedSubObject(__BuildControldvB5());
            parser.AddParsedSubObject(__BuildControlB5());
            parser.AddParsedSubObject(__BuildControlimgClose());
            parser.AddParsedSubObject(__BuildControltdSymbol());
            parser.AddParsedSubObject(__BuildControlimgLookUpB5());
            parser.AddParsedSubObject(__BuildControlbtnRefresh());
            parser.AddParsedSubObject(__BuildControlPlaceBuyOrder());
            parser.AddParsedSubObject(__BuildControlPlaceSellOrder());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral3());
            parser.AddParsedSubObject(__BuildControltdScripName());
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
            parser.AddParsedSubObject(__BuildControldivBYield());
            parser.AddParsedSubObject(__BuildControldivSYield());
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
            parser.AddParsedSubObject(__BuildControllitFiftyTwoWH());
            parser.AddParsedSubObject(__BuildControllitFiftyTwoLTH());
            parser.AddParsedSubObject(__BuildControllitFiftyTwoLowWL());
            parser.AddParsedSubObject(__BuildControllitFiftyTwoLowLTL());
            parser.AddParsedSubObject(__BuildControltdTER());
            // The delegate is set last, after every child exists, because rendering reads the
            // fields assigned by the builders above.
            control.SetRenderMethodDelegate(new RenderMethod(__Render__control1));
        }
    }
}

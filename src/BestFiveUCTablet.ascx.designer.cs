using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

public partial class UserControls_BestFiveUC
{
    protected HtmlGenericControl ocDiv, dvB5, tdScripName, tdBUYQTY1, tdBUYQTY2, tdBUYQTY3, tdBUYQTY4, tdBUYQTY5,
        tdBUYPRC1, tdBUYPRC2, tdBUYPRC3, tdBUYPRC4, tdBUYPRC5, divBYield, divSYield,
        tdSELPRC1, tdSELPRC2, tdSELPRC3, tdSELPRC4, tdSELPRC5, tdSELQTY1, tdSELQTY2, tdSELQTY3, tdSELQTY4, tdSELQTY5,
        tdTBQ, tdTSQ, Div1, Div2, Div3, Div5, Div6, tdLblFiftyTwoLow, trOI,
        tdLTP, tdOP, tdHP, tdPercentageChange, tdTxtFiftyTwoHigh, tdLTT, tdLTPY, tdOPY, tdHPY, tdPercentageChangeY, tdTxtFiftyTwoHighY, tdLTTY,
        tdLTQ, tdCP, tdLP, tdATP, tdTxtFiftyTwoLow, tdLUT, tdOI, tdLTQY, tdCPY, tdLPY, tdATPY, tdTxtFiftyTwoLowY, tdLUTY, tdOIY,
        tdVL, tdDPR, tdNetChg, tdVLY, tdDPRY, tdTER;
    protected HtmlTableCell tdSymbol, imgLookUpB5, PlaceBuyOrder, PlaceSellOrder;
    protected Label lblErrorTxt;
    protected ImageButton imgClose;
    protected FTWebButton btnRefresh;
    protected FTWebLabel lblLastUTime, litFiftyTwoWH, litFiftyTwoLTH, litFiftyTwoLowWL, litFiftyTwoLowLTL;
    protected FTWebLiteral B5, FTWebLiteral1, FTWebLiteral2, FTWebLiteral3, FTWebLiteral9, FTWebLiteral10, FTWebLiteral11, FTWebLiteral12,
        FTWebLiteral14, FTWebLiteral16, FTWebLiteral17, FTWebLiteral18, FTWebLiteral19, FTWebLiteral20, FTWebLiteral21, FTWebLiteral23, FTWebLiteral24;
}

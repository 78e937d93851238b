/*
 * Declares the base control; its explicit ITradingWatch.AddToWatch accepts an ASPxWatchList and
 * does nothing.
 */
using RReports;
using GenericBL;
using System.Web;
using System.Web.UI.WebControls;

using TradingBL;
using FTWCWrapper;
using System.Web.UI.HtmlControls;
using System.Net.Sockets;



public partial class UserControls_BestFiveUC : System.Web.UI.UserControl, ITradingWatch
{



    void ITradingWatch.AddToWatch(ASPxWatchList aspxWatch)
    {

    }


   
}

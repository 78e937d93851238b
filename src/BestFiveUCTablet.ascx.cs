/*
 * Code-behind for a web user control whose page load handler is empty, so loading the control runs
 * no server-side logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class UserControls_BestFiveUC : System.Web.UI.UserControl
{
    #region Events
    /// <summary>
    /// Empty body: when event wireup is on, this handler is still called on each load, but it
    /// changes nothing.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion

}

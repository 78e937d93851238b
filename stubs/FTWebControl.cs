// Stand-in for the maker's FTWebControl library, registered by BestFiveUCTablet.ascx:
// plain subclasses of the Web Forms controls, as nothing else is called on them.
using System.Web.UI.WebControls;

namespace FTWebControl
{
    public class FTWebLabel : Label { }
    public class FTWebLiteral : Literal { }
    public class FTWebButton : Button { }
}

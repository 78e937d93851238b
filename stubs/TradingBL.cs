// Stand-in for the terminal's trading libraries that bestfiveuc.ascx.cs imports: the watch
// interface it implements and the watch list it is handed. RReports and GenericBL are imported
// and not used.
namespace TradingBL
{
    public interface ITradingWatch
    {
        void AddToWatch(FTWCWrapper.ASPxWatchList aspxWatch);
    }
}

namespace FTWCWrapper
{
    public class ASPxWatchList { }
}

namespace RReports { }

namespace GenericBL { }

// Stand-in: the Logger that BillBoardConstraint reaches from namespace PathologicalGames. No global Logger can stand
// beside the windows' alias `Logger = TELSAFEN.ULWebLogger`, so this one hands on to the project's DataTable.Logger.
namespace PathologicalGames
{
    public static class Logger
    {
        public static void Error(string message)
        {
            DataTable.Logger.Error(message);
        }
    }
}

/*
 * Plain data holders for the achievement screens: a page with its catalog buttons, summary rows
 * and current item list, items with their rewards, and a tip that carries only an id. The
 * collections are made in the constructors, so a new model starts with empty lists rather than
 * null ones.
 */
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class AchievementDataModel
    {
        public AchievementDataModel()
        {
            Catalog = new ObservableCollection<AchievementSummaryBtnDataModel>();
            Summary = new ObservableCollection<AchievementSummaryItemDataModel>();
            CurrentAchievementItemList = new ObservableCollection<AchievementItemDataModel>();
        }

        public bool SubPage { get; set; }
        public ObservableCollection<AchievementSummaryBtnDataModel> Catalog { get; private set; }
        public int TotalScore { get; set; }
        public ObservableCollection<AchievementSummaryItemDataModel> Summary { get; private set; }
        /// <summary>
        /// Unlike Catalog and Summary, this list has a public setter, so a caller may replace it
        /// outright.
        /// </summary>
        public ObservableCollection<AchievementItemDataModel> CurrentAchievementItemList { get; set; }
        public float Percent { get; set; }
    }

    public class AchievementItemDataModel
    {
        public AchievementItemDataModel()
        {
            // Rewards is built as a three-slot ReadonlyObjectList and exposed only through the
            // ReadonlyList type.
            Rewards = new ReadonlyObjectList<ItemIdDataModel>(3);
        }

        public int Id { get; set; }
        public int State { get; set; }
        public float Progress { get; set; }
        public string ProgressLabel { get; set; }
        public bool ShowPorgress { get; set; }
        public string Title { get; set; }
        public ReadonlyList<ItemIdDataModel> Rewards { get; private set; }
    }

    public class AchievementSummaryBtnDataModel
    {
        public string Title { get; set; }
        public int TypeId { get; set; }
        public bool Checked { get; set; }
        public int Count { get; set; }
    }

    public class AchievementSummaryItemDataModel
    {
        public int TotalNum { get; set; }
        public int CompletedNum { get; set; }
        public float Progress { get; set; }
        public string ProgressLabel { get; set; }
        public string ProgressString { get; set; }
        public string Title { get; set; }
        public int TypeId { get; set; }
    }

    public class AchievementTipDataModel
    {
        public int Id { get; set; }
    }
}

using System.Collections.Generic;

namespace ClientDataModel
{
    public class BagItemDataModel
    {
        public enum EX
        {
            eExPetState
        }

        public BagItemDataModel()
        {
            Exdata = new List<int>();
        }

        public int ItemId { get; set; }
        public List<int> Exdata { get; private set; }
    }

    public class ItemInfoDataModel
    {
    }

    public class ElfItemDataModel
    {
    }

    public class PetSkillInfoDataModel
    {
    }

    public class SceneNpcDataModel
    {
    }

    public class SceneItemDataModel
    {
    }

    public class ChatMessageDataModel
    {
    }

    public class CharacterBaseInfoDataModel
    {
    }

    public class StoreCellData
    {
    }

    public class WishingGoodsDataModel
    {
    }

    public class SkillBoxDataModel
    {
    }

    public class TalentCellDataModel
    {
    }

    public class HandBookItemDataModel
    {
    }

    public class WingQualityData
    {
    }
}
